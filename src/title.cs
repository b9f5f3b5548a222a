using UnityEngine;
using UnityEngine.SceneManagement;

public class title : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void SceneLoad() 
    {
        // "gamemain" must be listed in the build settings or loading fails.
        SceneManager.LoadScene("gamemain");
    }
}
