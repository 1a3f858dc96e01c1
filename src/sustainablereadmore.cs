using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class sustainablereadmore : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    /// <summary>
    /// Loads the sarees copy of this scene; the history copy ends in "history 1".
    /// </summary>
    public void OnMouseDown()
    {
        SceneManager.LoadScene("Sustainable Livelihood Innovations");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
