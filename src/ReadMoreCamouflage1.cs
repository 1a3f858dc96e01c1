using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class ReadMoreCamouflage1 : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    /// <summary>
    /// Scene name must match the build list exactly, including the space and digit.
    /// </summary>
    public void OnMouseDown()
    {
        SceneManager.LoadScene("Camouflage 1");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
