/*
 * Builds a scene by hand, attaches the scripts and makes the engine's calls in order: OnEnable
 * first, then two rounds of checkpoint and terrain trigger hits, then Update frames. Finally it
 * logs the readout text, the shared checkpoint count and each object still in the scene.
 */
using UnityEngine;

// The start: plays the engine's part and logs what the scripts did.
class Example {
	static void Main () {
		GameObject plane = new GameObject ("Example");
		plane.AddComponent<Explosion> ();
		GUIText readout = plane.AddComponent<GUIText> ();
		plane.AddComponent<Flaps> ().guiText = readout;
		LANRIDORHeyzap heyzap = plane.AddComponent<LANRIDORHeyzap> ();
		heyzap.banner = true;
		heyzap.publisherId = "example-publisher";
		Collider planeCollider = plane.AddComponent<Collider> ();
		GameObject checkpoint = new GameObject ("Checkpoint");
		checkpoint.AddComponent<Checkpoint> ();
		Collider terrain = new GameObject ("Terrain").AddComponent<Collider> ();
		plane.SendMessage ("OnEnable");
		for (int i = 0; i < 2; i++) {
			checkpoint.SendMessage ("OnTriggerEnter", planeCollider);
			plane.SendMessage ("OnTriggerEnter", terrain);
		}
		Game.elevator = 15f;
		// With deltaTime fixed at 1, the 140 Update calls below stand for 140 seconds of play.
		Time.deltaTime = 1f;
		for (int i = 0; i < 140; i++) plane.SendMessage ("Update");
		Debug.Log (readout.text + ", checkpoints: " + Game.checkpoint);
		foreach (GameObject o in GameObject.scene) Debug.Log ("live: " + o.name);
	}
}
