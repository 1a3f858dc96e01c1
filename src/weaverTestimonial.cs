using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class weaverTestimonial : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {

    }
    public void OnMouseDown()
    {
        // Loads the Weaver Testimonial scene by its exact name.
        SceneManager.LoadScene("Weaver Testimonial");
    }

    // Update is called once per frame
    void Update()
    {

    }
}
