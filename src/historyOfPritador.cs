using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class historyOfPritador : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }
    public void OnMouseDown()
    {
        // Loads the same scene as gotohistory; the name must stay identical in both.
        SceneManager.LoadScene("History of Pritador");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
