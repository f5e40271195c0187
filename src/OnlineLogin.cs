/*
 * Guards entry to the online lobby. OpenBtn checks level progress, then the update flag, then
 * reachability, and shows the first panel that applies. Only when none applies does it set path to
 * "home" and load OnlineLobby.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class OnlineLogin : MonoBehaviour
{
    public bool internet;
    public GameObject young;
    public GameObject old;
    public GameObject noNet;

    private void Start()
    {
    }

    public void OpenBtn()
    {
        if (Application.internetReachability == NetworkReachability.NotReachable)
        {
            internet = false;
        }
        else
        {
            internet = true;
        }

        // The order decides which panel wins. With levelNo 86 the young panel shows even offline;
        // at 87 with no update pending and no network, noNet shows.
        if (GameAssets._ga.levelNo < 87)
        {
            young.SetActive(true);
        }
        else if (GameAssets._ga.upAvailable)
        {
            old.SetActive(true);
        }
        else if (!internet)
        {
            noNet.SetActive(true);
        }
        else
        {
            // Setting "home" makes OnlineLobby register or authenticate the user instead of
            // reusing the stored puzzle.
            OnlineController._oc.path = "home";
            SceneManager.LoadScene("OnlineLobby");
        }
    }
}
