using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// The Home screen: its music, and the play button that opens the offline game at the saved level.
/// </summary>
public class Home : MonoBehaviour
{
    void Start()
    {
        AudioManager._am.Play("Home");
    }

    public void PlayBtn()
    {
        SceneManager.LoadScene("Main");
    }
}
