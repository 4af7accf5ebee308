/*
 * Pairs a clue on one picture with its twin on the other. Clicking either side starts both
 * Animators, removes both EventTriggers so the pair can't be clicked again, and reports the find
 * to the level controller.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class clueClickedScript : MonoBehaviour {
    public GameObject levelController;
    public int clueNum = 1;

	void Start () {
        
	}
    public void clueClickedTop()
    {
        // clueNum is 1-based, so clueNum 1 uses index 0 of the opposite picture's button array.
        levelController.GetComponent<levelController>().bottomPicButtons[clueNum-1].gameObject.GetComponent<Animator>().enabled = true;
        gameObject.GetComponent<Animator>().enabled = true;
        Destroy(GetComponent<EventTrigger>());
        Destroy(levelController.GetComponent<levelController>().bottomPicButtons[clueNum - 1].gameObject.GetComponent<EventTrigger>());
        levelController.GetComponent<levelController>().clueWasFound();

    }
    public void clueClickedBottom()
    {
        levelController.GetComponent<levelController>().topPicButtons[clueNum - 1].gameObject.GetComponent<Animator>().enabled = true;
        gameObject.GetComponent<Animator>().enabled = true;
        Destroy(GetComponent<EventTrigger>());
        Destroy(levelController.GetComponent<levelController>().topPicButtons[clueNum - 1].gameObject.GetComponent<EventTrigger>());
        levelController.GetComponent<levelController>().clueWasFound();
    }
}
