using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class AmuruBirdPallu : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    /// <summary>
    /// Loads the plain "Amuru Bird Pallu" scene; the "1" variant is a separate scene.
    /// </summary>
    public void OnMouseDown()
    {
        SceneManager.LoadScene("Amuru Bird Pallu");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
