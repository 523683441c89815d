// A stand-in for the Unity engine.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class Component {
		public GameObject gameObject;
		public T GetComponent<T> () where T : Component { return gameObject.GetComponent<T> (); }
	}
	public class MonoBehaviour : Component { }
	public class Transform : Component { }
	/// <summary>
	/// Reading mesh returns the stored object, unlike Unity, which duplicates the shared mesh on
	/// first read.
	/// </summary>
	public class MeshFilter : Component { public Mesh mesh; }
	public class Mesh { }
	public class Sprite { }

	public class GameObject {
		/// <summary>
		/// Starts with no components, unlike Unity, where every new GameObject already has a
		/// Transform.
		/// </summary>
		private List<Component> components = new List<Component> ();
		public bool activeSelf = true;
		/// <summary>
		/// Calls no Awake or OnEnable, unlike Unity, which runs them inside AddComponent on an
		/// active object.
		/// </summary>
		public T AddComponent<T> () where T : Component, new() {
			T component = new T { gameObject = this };
			components.Add (component);
			return component;
		}
		public T GetComponent<T> () where T : Component { return (T) components.Find (c => c is T); }
		public void SetActive (bool value) { activeSelf = value; }
		public void SendMessage (string name) {
			// Finds only non-public methods and silently skips a missing one, unlike Unity, which
			// also calls public methods and by default logs an error when nothing receives.
			foreach (Component c in components)
				c.GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke (c, null);
		}
	}
}

namespace UnityEngine.UI {
	public class Image : Component { public Sprite sprite; }
}

namespace UnityEngine.SceneManagement {
	public static class SceneManager {
		public static string loadedScene;
		public static void LoadScene (string scene) { loadedScene = scene; }
	}
}
