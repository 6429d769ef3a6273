/*
 * On enable, the car button shows the car's star total out of 30; on press, it stores the car
 * index and opens choose mode.
 */
using UnityEngine;
using System.Linq;

public class SelectCarButton : MonoBehaviour
{
  public int carIndex;
  public UILabel stars;

  private void OnEnable()
  {
    if (Application.isPlaying && GameManager.instance.everythingSet)
    {
      stars.text = GameManager.instance.levelStars[carIndex].Sum() + "/30";
    }
  }


  void OnPress(bool pressed)
  {
    if (pressed)
    {
      GameManager.instance.selectedCar = carIndex;
      GUIController.instance.EnterChooseMode();
    }
  }
}
