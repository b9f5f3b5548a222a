using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Loads the results scene when its SceneLoad is invoked, typically from a UI event.
/// </summary>
public class gamemain : MonoBehaviour
{
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void SceneLoad() 
    {
        // The scene name must match a scene in the build settings.
        SceneManager.LoadScene("result");
    }
}
