/*
 * Shows one tip at a time from an editable list in two labels, the text and its 1-based "Tip #"
 * number. Awake publishes the instance, Start shows the first tip, and the previous and next
 * methods wrap around the list's ends.
 */
using UnityEngine;
using System.Collections.Generic;


public class HelpManager : MonoBehaviour
{
    public static HelpManager instance { get; private set; }

    // Use this for initialization
    void Awake()
    {
        HelpManager.instance = this;
    }

    void Start()
    {
        NextMessage();
    }

    public List<string> messages;
    public UILabel textArea;
    public UILabel tipIndex;
    /// <summary>
    /// Starts at -1 so the NextMessage call in Start advances it to 0, the first tip.
    /// </summary>
    int index = -1;

    public void PrevMessage()
    {
        index--;
        if (index < 0)
        {
            // Wraps from the first tip back to the last.
            index = messages.Count - 1;
        }
        textArea.text = messages[index];
        tipIndex.text = "Tip #" + (index + 1);
    }

    public void NextMessage()
    {
        index++;
        if (index == messages.Count)
        {
            // Wraps past the last tip back to the first, e.g. with 3 tips index 2 goes to 0.
            index = 0;
        }
        textArea.text = messages[index];
        tipIndex.text = "Tip #" + (index + 1);
    }
}
