/*
 * Turns the camera pivot each frame by the held direction, and jumps to preset top, front and
 * default angles.
 */
using UnityEngine;

public class TouchSteering : MonoBehaviour
{
  public static TouchSteering instance;

  public float motorValue;
  public Transform cameraPivot;
  public float cameraTurnSpeed = 90f;

  private float turn;
  private float yaw;
  private float pitch;

  void Awake()
  {
    instance = this;
  }

  void Update()
  {
    // Yaw accumulates: with turn -1 and deltaTime 0.125, it drops 11.25 degrees per frame until
    // released.
    yaw += turn * cameraTurnSpeed * Time.deltaTime;
    cameraPivot.localRotation = Quaternion.Euler(new Vector3(pitch, yaw, 0));
  }

  public void TurnCameraLeft(bool pressed)
  {
    // Releasing either button zeroes turn, even if the other is still held.
    turn = pressed ? -1 : 0;
  }

  public void TurnCameraRight(bool pressed)
  {
    turn = pressed ? 1 : 0;
  }

  public void TopCamera()
  {
    pitch = 90;
  }

  public void CarFrontCamera()
  {
    pitch = 0;
    yaw = 180;
  }

  public void TurnCameraAuto()
  {
    pitch = 0;
    yaw = 0;
  }
}
