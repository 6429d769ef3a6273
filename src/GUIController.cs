/*
 * Moves the menu from car choice to mode choice to levels by toggling three screen objects, and
 * keeps the last awakened instance in a static field.
 */
using UnityEngine;

public class GUIController : MonoBehaviour
{
  public static GUIController instance;

  public GameObject carsScreen;
  public GameObject modesScreen;
  public GameObject levelsScreen;

  void Awake()
  {
    instance = this;
  }

  public void EnterChooseMode()
  {
    carsScreen.SetActive(false);
    modesScreen.SetActive(true);
  }

  public void EnterLevels()
  {
    modesScreen.SetActive(false);
    levelsScreen.SetActive(true);
  }
}
