using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class ReadMoreChimyappa : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    /// <summary>
    /// The target scene is named "Chimy", not the full class name.
    /// </summary>
    public void OnMouseDown()
    {
        SceneManager.LoadScene("Chimy");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
