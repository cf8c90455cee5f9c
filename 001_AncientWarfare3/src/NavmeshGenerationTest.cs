/*
 * Loads the scene at build index 1 as soon as the component starts.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class NavmeshGenerationTest : MonoBehaviour
{
    private void Start()
    {
        SceneManager.LoadScene(1);
    }

    private void Update()
    {
    }
}
