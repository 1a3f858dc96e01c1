using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class ReadMoreRevival2 : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    /// <summary>
    /// This loads the "1" variant of the revival scene, not "Revival Processhistory".
    /// </summary>
    public void OnMouseDown()
    {
        SceneManager.LoadScene("Revival Processhistory 1");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
