// The start: plays the engine's part for the tips screen and the cloak.
using System;
using System.Collections.Generic;
using UnityEngine;

public static class Program
{
    public static void Main(string[] args)
    {
        // Each command-line argument becomes one message, and both labels start with null text.
        HelpManager help = new HelpManager { messages = new List<string>(args), textArea = new UILabel(), tipIndex = new UILabel() };
        help.SendMessage("Awake");
        // These three calls run in this order on the same object, and both labels are printed
        // after each one.
        foreach (string message in new[] { "Start", "PrevMessage", "NextMessage" })
        {
            help.SendMessage(message);
            Console.WriteLine(help.tipIndex.text + ": " + help.textArea.text);
        }

        PointToPointMovement player = new PointToPointMovement();
        // Awake stores this object as PointToPointMovement.instance before the cloak's Start is
        // sent.
        player.SendMessage("Awake");
        CloakTracker cloak = new CloakTracker { offset = new Vector3(0, 1, 0) };
        cloak.SendMessage("Start");
        for (int frame = 1; frame <= 2; frame++)
        {
            player.transform.position = new Vector3(frame, 0, 0);
            cloak.SendMessage("LateUpdate");
            Console.WriteLine("Cloak: " + cloak.transform.position);
            // This sets the static GameStarted flag after the first frame's line is printed, so
            // the first LateUpdate runs with it false and the second with it true.
            new GameController().StartGame();
        }
    }
}
