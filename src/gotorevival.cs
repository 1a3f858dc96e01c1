using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class gotorevival : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    public void OnMouseDown()
    {
        SceneManager.LoadScene("Revival Journey");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
