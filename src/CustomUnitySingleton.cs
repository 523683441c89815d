using UnityEngine;

public class CustomUnitySingleton<T> : MonoBehaviour where T : Component, new() {

	private static T instance;

	public static T Instance {
		// The first read adds T to a new GameObject, and later reads return that cached component.
		get { return instance = instance ?? new GameObject ().AddComponent<T> (); }
	}
}
