/*
 * Each frame after the game starts, moves this object to the player's position plus offset,
 * fetching the player once and reusing it.
 */
using UnityEngine;

public class CloakTracker : MonoBehaviour
{
    public Vector3 offset = Vector3.zero;
    Transform mTrans;
    PointToPointMovement player;

    void Start()
    {
        this.mTrans = this.transform;
    }

    /// <summary>
    /// LateUpdate runs after every Update, so this reads the player's position after that frame's
    /// movement.
    /// </summary>
    void LateUpdate()
    {
        this.TrackPlayer();
    }

    void TrackPlayer()
    {
        if (GameController.GameStarted)
        {
            if (player == null)
            {
                player = PointToPointMovement.instance;
            }

            this.mTrans.position = player.PlayerTrans.position + offset;
        }
    }
}
