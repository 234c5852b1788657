/*
 * Each frame, this writes Game.elevator into the assigned GUIText under the label rudder.
 */
using UnityEngine;

public class Flaps : MonoBehaviour
{
	public GUIText guiText;
	
	void Update ()
	{
		guiText.text = "rudder: " + Game.elevator;
	}		                                       
}
