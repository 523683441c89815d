// The engine's part: builds each scene and sends it the engine's messages.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

static class Example {

	static void Main () {
		GameObject logo = new GameObject ();
		logo.AddComponent<Image> ();
		logo.AddComponent<FramesAnimation> ().frames = new Sprite[] { new Sprite (), new Sprite () };
		logo.AddComponent<Preloader> ().animationObject = logo;
		// Components get each message in the order they were added, so FramesAnimation handles it
		// before Preloader.
		logo.SendMessage ("Start");
		int updates = 0;
		// Counts the Update messages sent; if no scene loads after nine, the last failed check
		// still increments, so the printout says 10.
		while (SceneManager.loadedScene == null && updates++ < 9)
			logo.SendMessage ("Update");
		Console.WriteLine ("Loaded " + SceneManager.loadedScene + " after " + updates + " updates");

		DataManager.Instance.currentCar = 1;
		GameObject player = new GameObject ();
		Axles axles = player.AddComponent<Axles> ();
		player.AddComponent<CarDynamics> ();
		PlayerCar car = player.AddComponent<PlayerCar> ();
		car.mesh = new MeshFilter ();
		car.meshes = new Mesh[] { new Mesh (), new Mesh () };
		car.car = new CarSkinElement ();
		// ConvertAll over a six-element array yields six separate Wheel objects.
		car.car.getWheels = Array.ConvertAll (new int[6], i => new Wheel ());
		StoreCurrency store = player.AddComponent<StoreCurrency> ();
		store.adsLockedSprite = new GameObject ();
		// Each message reaches every component before the next message is sent.
		foreach (string message in new[] { "Awake", "OnEnable", "Start" })
			player.SendMessage (message);
		// IndexOf gives -1 when the filter's mesh is not one of the listed meshes.
		Console.WriteLine ("Car mesh " + Array.IndexOf (car.meshes, car.mesh.mesh) + ", extra axles " + axles.otherAxles.Length);
		Console.WriteLine ("Ads locked " + store.adsLockedSprite.activeSelf);
	}
}
