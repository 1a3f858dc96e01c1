using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class ReadMoreRevival : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    /// <summary>
    /// Loads "Revival Processhistory" without the "1" suffix used by ReadMoreRevival2.
    /// </summary>
    public void OnMouseDown()
    {
        SceneManager.LoadScene("Revival Processhistory");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
