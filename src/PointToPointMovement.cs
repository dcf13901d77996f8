/*
 * Stores the last instance whose Awake ran in a static property, so other code can reach the
 * player's transform through PlayerTrans without holding a reference.
 */
using UnityEngine;

public class PointToPointMovement : MonoBehaviour
{
    public static PointToPointMovement instance { get; private set; }

    public Transform PlayerTrans => this.transform;

    void Awake()
    {
        PointToPointMovement.instance = this;
    }
}
