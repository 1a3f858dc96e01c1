using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class karnatakaSarees : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }
    public void OnMouseDown()
    {
        // Loads the same scene as gotokarnataka, by exact name.
        SceneManager.LoadScene("Karnataka Sarees");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
