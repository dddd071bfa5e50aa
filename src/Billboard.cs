/*
 * Turns the object every LateUpdate to face the same way as the main camera, so it stays parallel
 * to the view plane. Until a main camera exists, it retries the lookup each frame.
 */
using UnityEngine;

public class Billboard : MonoBehaviour
{
    public Camera camera = null;

    void Start()
    {	
		camera = Camera.main;
	}

	void LateUpdate()
    {
        if (camera != null)
        {
            // Passing the camera's up vector makes the object roll along with the camera as well.
            transform.LookAt(transform.position + camera.transform.rotation * Vector3.forward, camera.transform.rotation * Vector3.up);
        }
		else
		{
			camera = Camera.main;
		}
    }
}
