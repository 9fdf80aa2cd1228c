/*
 * Orbits this object around another object's position about the world up axis.
 */
using UnityEngine;

public partial class rotate_around : MonoBehaviour {
	public Transform sphereObject;

	public void FixedUpdate () {
		// Turns 20 degrees per second, since deltaTime is the fixed step here.
		transform.RotateAround (sphereObject.position,Vector3.up, 20 * Time.deltaTime);
	}
}
