// Plain stand-in for the Unity engine: only what the scripts and the example call.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class Object {
		public string name;
		public static Object Instantiate (Object original) { return new GameObject (original.name + "(Clone)"); }
		/// <summary>
		/// Removes at once; Unity destroys after the frame.
		/// </summary>
		public static void Destroy (Object obj) { GameObject.scene.Remove (obj as GameObject); }
	}
	public class GameObject : Object {
		public static List<GameObject> scene = new List<GameObject> ();
		List<Component> components = new List<Component> ();
		public Transform transform = new Transform ();
		public GameObject (string name) { this.name = name; scene.Add (this); }
		public static GameObject Find (string name) { return scene.Find (o => o.name == name); }
		public T AddComponent<T> () where T : Component, new () {
			T component = new T { gameObject = this, name = name };
			components.Add (component);
			return component;
		}
		/// <summary>
		/// Calls only non-public methods and ignores missing ones; Unity also calls public ones and
		/// by default logs an error without a receiver.
		/// </summary>
		public void SendMessage (string methodName, object value = null) {
			if (!scene.Contains (this)) return;
			foreach (Component component in components)
				component.GetType ().GetMethod (methodName, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke (component, value == null ? null : new[] { value });
		}
	}
	public class Component : Object {
		public GameObject gameObject;
		public Transform transform { get { return gameObject.transform; } }
	}
	public class MonoBehaviour : Component {}
	public class Collider : Component {}
	public class GUIText : Component { public string text; }
	public class Transform { public Transform parent; public Vector3 localPosition; }
	public struct Vector3 { public static Vector3 zero; }
	public static class Time { public static float deltaTime; }
	public static class Debug { public static void Log (object message) { Console.WriteLine (message); } }
	public static class Resources { public static Object Load (string path, Type type) { return new Object { name = path }; } }
}
