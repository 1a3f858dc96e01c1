using UnityEngine;

/// <summary>
/// Scales this object to full size while the pointer is over it and to 0.7 otherwise.
/// </summary>
public class enlarge : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    public void OnMouseEnter()
    {
        // Only x and y are set; converting Vector2 to Vector3 makes z zero.
        transform.localScale = new Vector2(1f, 1f);
    }

    public void OnMouseExit()
    {
        transform.localScale = new Vector2(0.7f, 0.7f);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
