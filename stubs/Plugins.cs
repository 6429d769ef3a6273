// Stand-ins for NGUI's label and the store plugin, which answers unpaid: only a test sets paid.
public class UILabel : UnityEngine.MonoBehaviour { public string text; }

public static class IAP
{
  public static bool paid;
  public static void purchaseNonconsumableProduct(string productId, System.Action<bool> onDone) => onDone(paid);
}
