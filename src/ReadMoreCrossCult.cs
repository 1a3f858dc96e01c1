using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class ReadMoreCrossCult : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    /// <summary>
    /// The name must keep its spaces to match the scene in the build list.
    /// </summary>
    public void OnMouseDown()
    {
        SceneManager.LoadScene("Cross Cultural Influences");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
