using UnityEngine;

public class quit : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }
    public void doExitGame()
    {
        // Ends the player build; inside the Editor this call has no effect.
        Application.Quit();
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
