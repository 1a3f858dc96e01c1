using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class gotohome : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
    }

    /// <summary>
    /// Loads the Home scene by name, replacing the current scene.
    /// </summary>
    public void OnMouseDown()
    {
        SceneManager.LoadScene("Home");
    }

    // Update is called once per frame
    void Update()
    {
    }
}
