// Stand-ins for the car physics, tween and ad packages: no physics, drawing or ad network here.
using System;
using UnityEngine;

public class Wheel { }
public class Axle { public Wheel leftWheel, rightWheel; }

public class Axles : MonoBehaviour {
	public Axle frontAxle = new Axle (), rearAxle = new Axle ();
	public Axle[] otherAxles = { new Axle () }; // the editor's third axle
	public void SetWheels () { }
}

public class CarDynamics : MonoBehaviour { public Transform centerOfMass; }

public static class Tween {
	public static void playTween (this GameObject target, bool forward, Action<GameObject> onComplete) { onComplete (target); }
}

public class GlobalAdManager : CustomUnitySingletonPersistent<GlobalAdManager> { public bool hasVideoAds; }
