/*
 * Maps each shop item for a paid mode to its Android store product id string.
 */
using System.Collections.Generic;

public static class PluginsConfiguration
{
  public enum ShopItems
  {
    modeFun,
    modeKids,
    modeBaby
  }

  public static Dictionary<ShopItems, string> shopProductsAndroid = new Dictionary<ShopItems, string>
  {
    { ShopItems.modeFun, "mode_fun" },
    { ShopItems.modeKids, "mode_kids" },
    { ShopItems.modeBaby, "mode_baby" }
  };
}
