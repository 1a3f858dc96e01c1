using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class SalariReadMore : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    /// <summary>
    /// Loads "Salari"; the revival buttons go to the separate "Salari 1" scene.
    /// </summary>
    public void OnMouseDown()
    {
        SceneManager.LoadScene("Salari");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
