/*
 * Spins the object around its local z axis.
 */
using UnityEngine;

public class RotateRotor : MonoBehaviour {
	public float rotationSpeed = 90f;

  private Transform _transform;

	void Awake() {
		_transform = transform;
	}
	
	void Update() 
	{
		// Degrees per second are rotationSpeed plus 1000 times the absolute motorValue; for
		// example, 0.5 gives 590.
		_transform.localRotation *= Quaternion.Euler(new Vector3(0, 0, (rotationSpeed + 1000 * Mathf.Abs(TouchSteering.instance.motorValue)) * Time.deltaTime));
	}
}
