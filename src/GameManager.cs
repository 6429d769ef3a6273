/*
 * Holds the chosen car and mode, stars per car and level, and which game modes are unlocked.
 */
using UnityEngine;
using System.Collections.Generic;

public class GameManager : MonoBehaviour
{
  public static GameManager instance;

  public bool everythingSet;
  public int selectedCar;
  public GameModes selectedMode;
  public int[][] levelStars;

  /// <summary>
  /// Only normal starts unlocked; UnlockMode adds entries without checking for duplicates, which
  /// Contains tolerates.
  /// </summary>
  private List<GameModes> unlockedModes = new List<GameModes> { GameModes.normal };

  void Awake()
  {
    instance = this;
    // Three rows of ten zeros; levelStars stays null until Awake runs.
    levelStars = new[] { new int[10], new int[10], new int[10] };
    everythingSet = true;
  }

  public bool IsModeUnlocked(GameModes mode)
  {
    return unlockedModes.Contains(mode);
  }

  public void UnlockMode(GameModes mode)
  {
    unlockedModes.Add(mode);
  }

  public enum GameModes
  {
    normal,
    fun,
    kids,
    baby
  }
}
