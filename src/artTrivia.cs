using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class artTrivia : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }
    public void OnMouseDown()
    {
        // Loads the Art Trivia scene by its exact name.
        SceneManager.LoadScene("Art Trivia");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
