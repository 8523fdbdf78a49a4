/*
 * Opens a second, different external profile page when the public onClick method is called.
 */
using UnityEngine;

public class TwButton : MonoBehaviour
{
    public void onClick()
    {
        Application.OpenURL("https://twitter.com/example_developer");
    }

}
