using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class yamunaSaree : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    public void OnMouseDown()
    {
        SceneManager.LoadScene("Yamuna");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
