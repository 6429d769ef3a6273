// Does Unity's part: creates the scripts, sets their fields and sends them messages.
using System;
using UnityEngine;

public static class Scene
{
  public static void Main()
  {
    var game = new GameManager();
    var gui = new GUIController { carsScreen = new(), modesScreen = new(), levelsScreen = new() };
    // Because the levels screen starts inactive, a True in the printed output can only come from a
    // script turning it on.
    gui.levelsScreen.SetActive(false);
    var steering = new TouchSteering { cameraPivot = new(), motorValue = -0.5f };
    var car = new SelectCarButton { carIndex = 1, stars = new() };
    var rotor = new RotateRotor();
    var bobbing = new Bobbing();
    var water = new FloatableWater { collider = new BoxCollider() };
    var waypoint = new CrocodileWaypoint();
    waypoint.transform.position = new(4, 2, 5);
    Component[] scripts =
    {
      game, gui, steering, car,
      new SelectModeButton { mode = GameManager.GameModes.fun },
      new SelectModeButton { mode = GameManager.GameModes.normal },
      new CameraButtons(),
      rotor, bobbing, water, waypoint
    };

    // Each script receives the call only if it declares a method of that name; the others are
    // passed over.
    void Send(string message, params object[] args)
    {
      foreach (var script in scripts)
        script.SendMessage(message, args);
    }

    // Awake reaches every script before any OnEnable or Start, so the static instance fields are
    // already set when later messages arrive.
    Send("Awake");
    // This must come after Awake, which creates levelStars; row 1 matches the car button's
    // carIndex.
    game.levelStars[1][0] = 3;
    Send("OnEnable");
    Send("Start");
    Send("OnPress", true);
    Time.deltaTime = 0.125f;
    // Ten frames of 0.125 s make 1.25 s, so a camera turning left at 90 degrees per second ends at
    // yaw -112.5.
    for (int frame = 0; frame < 10; frame++)
      Send("Update");

    Console.WriteLine($"car {game.selectedCar} {car.stars.text}, mode {game.selectedMode}, levels {gui.levelsScreen.activeSelf}, fun {game.IsModeUnlocked(GameManager.GameModes.fun)}");
    Console.WriteLine($"camera {steering.cameraPivot.localRotation.eulerAngles.y}, rotor {rotor.transform.localRotation.eulerAngles.z}, bob {bobbing.transform.position.y:F2}, trigger {water.collider.isTrigger}, waypoint {waypoint.position.y}");
  }
}
