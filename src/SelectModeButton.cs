/*
 * An unlocked mode is stored and the level list is opened. A locked mode starts a non-consumable
 * purchase, and a successful purchase unlocks it.
 */
using UnityEngine;

public class SelectModeButton : MonoBehaviour
{
  public GameManager.GameModes mode;

  void OnPress(bool pressed)
  {
    if (pressed)
    {
      if (GameManager.instance.IsModeUnlocked(mode))
      {
        GameManager.instance.selectedMode = mode;
        GUIController.instance.EnterLevels();
      }
      else
      {
        // Nullable, so a mode with no shop item is skipped and starts no purchase.
        PluginsConfiguration.ShopItems? shopItem = null;

        switch (mode)
        {
          case GameManager.GameModes.fun: shopItem = PluginsConfiguration.ShopItems.modeFun; break;
          case GameManager.GameModes.kids: shopItem = PluginsConfiguration.ShopItems.modeKids; break;
          case GameManager.GameModes.baby: shopItem = PluginsConfiguration.ShopItems.modeBaby; break;
        }

        if (shopItem.HasValue)
          IAP.purchaseNonconsumableProduct(PluginsConfiguration.shopProductsAndroid[shopItem.Value], OnModePurchaseSucceded);
      }
    }
  }

  /// <summary>
  /// Purchase callback; on failure the mode stays locked.
  /// </summary>
  private void OnModePurchaseSucceded(bool succeded)
  {
    if (succeded)
      GameManager.instance.UnlockMode(mode);
  }
}
