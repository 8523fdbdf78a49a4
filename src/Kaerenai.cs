/*
 * Cancels the application's quit request whenever Unity reports that the application is quitting.
 */
using UnityEngine;

public class Kaerenai : MonoBehaviour
{
    void OnApplicationQuit()
    {
        Application.CancelQuit();
    }
}
