using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class navrang1 : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    public void OnMouseDown()
    {
        SceneManager.LoadScene("Navrang");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
