/*
 * Forces a windowed 1920x1080 screen, reapplied every frame so other resolution changes are
 * overridden.
 */
using UnityEngine;

public class Resolution : MonoBehaviour
{
    void Update()
    {
        Screen.SetResolution(1920, 1080, false);
    }
}
