using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class revivalJourney : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {

    }
    public void OnMouseDown()
    {
        // Opens the Revival Journey scene by its exact name.
        SceneManager.LoadScene("Revival Journey");
    }

    // Update is called once per frame
    void Update()
    {

    }
}
