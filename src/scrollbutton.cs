using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shifts the scroll object left when clicked, moving it in one frame.
/// </summary>
public class scrollbutton : MonoBehaviour
{
    public GameObject scroll;
    /// <summary>
    /// Never reset here. Once it passes 1, later clicks move nothing.
    /// </summary>
    public float scrolled = 0;

// Start is called before the first frame update
    void Start()
    {
    }
    public void OnMouseDown()
    {
        // The whole loop runs within a single click, adding 0, 0.1, 0.2 and so on to the left
        // shift in one frame.
        while (scrolled <= 1f)
        {
            scroll.transform.position -= new Vector3(scrolled, 0, 0);
            scrolled = scrolled + 0.1f;
        }
    }

    // Update is called once per frame
    public void Update()
    {
    }
}
