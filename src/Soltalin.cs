/*
 * Opens a fixed external profile page when the public onClick method is called.
 */
using UnityEngine;

public class Soltalin : MonoBehaviour
{
    public void onClick()
    {
        Application.OpenURL("https://twitter.com/example_artist");
    }
}
