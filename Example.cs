// The start: does Unity's part. Loads the scene "title"; then each line of input names
// the public method that a button calls on the loaded scene's script of the same name.
using UnityEngine.SceneManagement;

class Example
{
    static void Main()
    {
        SceneManager.LoadScene("title");
        string line;
        while ((line = System.Console.ReadLine()) != null)
        {
            var script = System.Type.GetType(SceneManager.loadedScene);
            script.GetMethod(line, System.Type.EmptyTypes)?.Invoke(System.Activator.CreateInstance(script), null);
        }
    }
}
