using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class gotohome1 : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    public void OnMouseDown()
    {
        SceneManager.LoadScene("Home");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
