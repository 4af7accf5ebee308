/*
 * Runs a consent popup that removes itself once a choice is stored. Awake destroys it when
 * "gdprShown" is 1; otherwise either button saves "gdpr" (0 share, 1 don't), marks it shown and
 * destroys the popup.
 */
using UnityEngine;

public class gdprScript : MonoBehaviour {

    private void Awake()
    {
        // The default of 0 lets the popup appear on first launch.
        if (PlayerPrefs.GetInt("gdprShown", 0) == 1)
        {
            Destroy(gameObject);
        }
    }

    void Start () {
	}
	public void shareData()
    {
        PlayerPrefs.SetInt("gdpr", 0);
        PlayerPrefs.SetInt("gdprShown", 1);
        print("Show personalized ads");
        Destroy(gameObject);
    }
    public void dontShareData()
    {
        PlayerPrefs.SetInt("gdpr", 1);
        PlayerPrefs.SetInt("gdprShown", 1);
        print("Don't show personalized ads");
        Destroy(gameObject);
    }
    public void moreInfo()
    {
        Application.OpenURL("https://developer.example/privacy-policy");
    }
}
