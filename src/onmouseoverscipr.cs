/*
 * Enlarges the object 1.2x on every axis on pointer entry; exit restores the rest scale.
 */
using UnityEngine;

public class onmouseoverscipr : MonoBehaviour
{
    public void OnMouseEnter()
    {
        transform.localScale = new Vector3(1.2f, 1.725f, 1.2f);
    }

    public void OnMouseExit()
    {
        transform.localScale = new Vector3(1f, 1.4375f, 1f);
    }

    public void Start()
    {
        
    }

}
