/*
 * Bobs the object up and down on a sine wave around its starting height.
 */
using UnityEngine;

public class Bobbing : MonoBehaviour {
	public float bob = 0.1f;
  public float bobFrequency = 0.2f;

	private float elapsed;
  private float seaLevel;

  private Vector3 position;
	
	void Start () {
    seaLevel = transform.position.y;
	}
	
	void Update () {
    // Adds a random 0 to 0.009 seconds each frame, so the phase drifts ahead unevenly.
    elapsed += Time.deltaTime + Random.Range(0f, 0.0015f * 6);

    position = transform.position;
    position.y = seaLevel + bob * Mathf.Sin(elapsed * bobFrequency * 2f * Mathf.PI);
    transform.position = position;
	}
}
