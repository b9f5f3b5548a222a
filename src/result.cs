/*
 * Offers one method that logs a fixed message and one that replaces the current scene with
 * "title".
 */
using UnityEngine;
using UnityEngine.SceneManagement;


public class result : MonoBehaviour
{
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void clickcheck()
    {
        Debug.Log("クリックされたよ");
    }
    public void SceneLoad()
    { 
     
        // The name must match a scene added to the build settings, or loading fails.
        SceneManager.LoadScene("title");
    }
}
