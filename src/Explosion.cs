/*
 * When this object enters the terrain, it spawns a huge explosion effect under itself, plus one
 * fire plane if none is in the scene yet.
 */
using UnityEngine;

public class Explosion : MonoBehaviour {
	
	void OnTriggerEnter (Collider other) {
		if ( other.name == "Terrain")
		{
			GameObject fire = GameObject.Find ("Explosion Plane(Clone)");
			// Copies made by Instantiate get the (Clone) suffix that Find searches for.
			if (fire == null) 
			{
				fire = (GameObject)Instantiate (Resources.Load ("Explosion Plane", typeof(GameObject)));
				fire.transform.parent = transform;
				fire.transform.localPosition = Vector3.zero;
			}
			
			GameObject explosion = (GameObject)Instantiate (Resources.Load ("Explosion Huge", typeof(GameObject)));
			explosion.transform.parent = transform;
			explosion.transform.localPosition = Vector3.zero;
		}
	}
}
