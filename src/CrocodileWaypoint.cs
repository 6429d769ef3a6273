/*
 * Marks a waypoint, projected onto y = 0, and draws it as a green sphere in the editor.
 */
using UnityEngine;

public class CrocodileWaypoint : MonoBehaviour
{
  public Vector3 position
  {
    get
    {
      return transform.position - Vector3.up * transform.position.y;
    }
  }

  void OnDrawGizmos()
  {
    Gizmos.color = Color.green;
    Gizmos.DrawWireSphere(position, 1f);
  }
}
