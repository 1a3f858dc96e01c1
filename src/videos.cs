using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class videos : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {

    }
    public void OnMouseDown()
    {
        // Loads the Videos scene by its exact name.
        SceneManager.LoadScene("Videos");
    }

    // Update is called once per frame
    void Update()
    {

    }
}
