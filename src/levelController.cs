/*
 * Counts found clues and prints progress against the number of top picture buttons, announcing
 * completion when the count reaches it.
 */
using UnityEngine;

public class levelController : MonoBehaviour {
    public GameObject[] topPicButtons;
    public GameObject[] bottomPicButtons;
    int cluesFound;

    public void clueWasFound()
    {
        cluesFound++;
        print("Found " + cluesFound + " of " + topPicButtons.Length);
        if (cluesFound == topPicButtons.Length)
        {
            print("Level complete");
        }
    }
}
