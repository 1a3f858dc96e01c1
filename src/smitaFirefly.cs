using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class smitaFirefly : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
    }

    public void OnMouseDown()
    {
        SceneManager.LoadScene("Smita Firefly");
    }

    // Update is called once per frame
    void Update()
    {
    }
}
