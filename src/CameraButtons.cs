/*
 * Sends a UI button press to a TouchSteering camera action chosen by the button's type. The turn
 * buttons pass on both press and release, so turning can last while the button is held. The other
 * buttons act on press only.
 */
using UnityEngine;

public class CameraButtons : MonoBehaviour
{
  public CameraButtonTypes button;

  void OnPress(bool pressed)
  {
    switch (button)
    {
      case CameraButtonTypes.turnLeft:
        TouchSteering.instance.TurnCameraLeft(pressed);
        break;

      case CameraButtonTypes.turnRight:
        TouchSteering.instance.TurnCameraRight(pressed);
        break;
    }

    // Release events are ignored for these one-shot camera switches.
    if (pressed)
    {
      switch (button)
      {
        case CameraButtonTypes.center:
          TouchSteering.instance.TopCamera();
          break;

        case CameraButtonTypes.front:
          TouchSteering.instance.CarFrontCamera();
          break;

        case CameraButtonTypes.auto:
          TouchSteering.instance.TurnCameraAuto();
          break;
      }
    }
  }

  public enum CameraButtonTypes
  {
    turnLeft,
    turnRight,
    center,
    front,
    auto
  }
}
