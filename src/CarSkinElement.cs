/*
 * A component that only holds a car skin's wheels and center-of-mass transform.
 */
using UnityEngine;

public class CarSkinElement : MonoBehaviour {

	public Wheel[] getWheels;

	public Transform centerOfMass;
}
