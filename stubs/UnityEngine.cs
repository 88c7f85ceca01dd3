// Stand-in for the Unity members called here; prints what Unity would show.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public class Object { public static implicit operator bool (Object o) { return (object)o != null; } }
	public class GameObject {
		List<Component> components = new List<Component> ();
		public Transform transform;
		public GameObject () { transform = AddComponent<Transform> (); }
		public T AddComponent<T> () where T : Component, new() { T c = new T { gameObject = this }; components.Add (c); return c; }
		public T GetComponent<T> () where T : Component { return (T)components.Find (c => c is T); }
		/// <summary>
		/// Only prints; Unity would change the object's active state.
		/// </summary>
		public void SetActive (bool value) { Console.WriteLine ("SetActive " + value); }
	}
	public class Component : Object {
		public GameObject gameObject;
		public T GetComponent<T> () where T : Component { return gameObject.GetComponent<T> (); }
	}
	public class Transform : Component { public Transform parent; }
	/// <summary>
	/// enabled starts false here, unlike Unity, where added behaviours start enabled.
	/// </summary>
	public class MonoBehaviour : Component { public bool enabled; public static void print (object message) { Console.WriteLine (message); } }
	public class AudioClip {}
	public class AudioSource : Component {
		public float volume = 1;
		public AudioClip clip;
		public void Play () { Console.WriteLine ("Play at volume " + volume); }
	}
	public static class Application { public static void OpenURL (string url) { Console.WriteLine ("OpenURL " + url); } }
}
