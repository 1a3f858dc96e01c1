/*
 * Public parameterless methods, each loading one fixed scene by name, fit for wiring to UI button
 * events; they share no state and can be called in any order.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class gotoeverywhere : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
    }

    public void yaksh()
    {
        SceneManager.LoadScene("Yakshagana");
    }
    public void kann()
    {
        SceneManager.LoadScene("Kannada");
    }
    public void laksh()
    {
        SceneManager.LoadScene("Lakshadeepa");
    }
    public void melk()
    {
        SceneManager.LoadScene("Melkote Sarees");
    }
    public void illk()
    {
        SceneManager.LoadScene("Illkal");
    }

}
