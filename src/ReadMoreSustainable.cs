using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class ReadMoreSustainable : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    /// <summary>
    /// Targets the "history 1" copy of the sustainable livelihood scene, not the sarees one.
    /// </summary>
    public void OnMouseDown()
    {
        SceneManager.LoadScene("Sustainable Livelihood Innovationshistory 1");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
