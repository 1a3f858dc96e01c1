using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class gotohistory : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
    }

    /// <summary>
    /// LoadScene matches the name exactly, so it must agree with the scene in Build Settings.
    /// </summary>
    public void OnMouseDown()
    {
        SceneManager.LoadScene("History of Pritador");
    }

    // Update is called once per frame
    void Update()
    {
    }
}
