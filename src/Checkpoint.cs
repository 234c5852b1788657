/*
 * When the object named Example enters, this bumps Game.checkpoint once and destroys the marker.
 */
using UnityEngine;

public class Checkpoint : MonoBehaviour {

	void OnTriggerEnter (Collider other) {
		if(other.name == "Example")
		{
			Game.checkpoint++;
			Destroy(gameObject);
		}
	}
}
