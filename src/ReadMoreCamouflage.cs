using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class ReadMoreCamouflage : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    /// <summary>
    /// Loads "Camouflage", distinct from the "Camouflage 1" scene used elsewhere.
    /// </summary>
    public void OnMouseDown()
    {
        SceneManager.LoadScene("Camouflage");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
