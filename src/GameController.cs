/*
 * Holds one process-wide flag that becomes true when any instance runs StartGame and is never set
 * back to false here.
 */
using UnityEngine;

public class GameController : MonoBehaviour
{
    public static bool GameStarted { get; private set; }

    public void StartGame()
    {
        GameController.GameStarted = true;
    }
}
