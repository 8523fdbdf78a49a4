using UnityEngine;

public class Curcle : MonoBehaviour
{
    // Update is called once per frame
    void Update()
    {

        // Set every frame so the lock and hidden cursor come back if something else resets them.
        Cursor.lockState = CursorLockMode.Locked;

        Cursor.visible = false;
    }
}
