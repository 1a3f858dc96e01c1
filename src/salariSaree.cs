using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class salariSaree : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
    }

    public void OnMouseDown()
    {
        SceneManager.LoadScene("Salari 1");
    }

    // Update is called once per frame
    void Update()
    {
    }
}
