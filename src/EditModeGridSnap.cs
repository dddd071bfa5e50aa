using UnityEngine;

/// <summary>
/// Snaps the local position to a grid in the editor only and does nothing in play mode.
/// </summary>
[ExecuteInEditMode]
public class EditModeGridSnap : MonoBehaviour {
	//Snap Settings
	public float snapValue = 0.5f; //Change the grid size via this variable
	private bool snapX = true; //Set whether you wants to snap on the X, Y, and Z axis
	private bool snapY = true;
	private bool snapZ = true;

	void Update () {
		//If not Playing, Snap to Grid
		if(!Application.isPlaying) {
			//divide 1 by snapvalue for controlling precise like mesh vertex
			float invSnapValue = 1f / snapValue;
			
			//Snap to Grid 
			float snapValueX;
			if(snapX) {
				// Example with snapValue 0.5: x 1.3 becomes 1.3 * 2 = 2.6, rounds to 3, then 3 / 2
				// = 1.5.
				snapValueX = Mathf.Round(transform.localPosition.x * invSnapValue) / invSnapValue; //round to int
			} else {
				snapValueX = transform.localPosition.x; //do not round to int
			}
			
			float snapValueY;
			if(snapY) {
				snapValueY = Mathf.Round(transform.localPosition.y * invSnapValue) / invSnapValue;
			} else {
				snapValueY = transform.localPosition.y;
			}

			float snapValueZ;
			if(snapZ) {
				snapValueZ = Mathf.Round(transform.localPosition.z * invSnapValue) / invSnapValue;
			} else {
				snapValueZ = transform.localPosition.z;
			}
        
			//Snap Position
			transform.localPosition = new Vector3(snapValueX, snapValueY, snapValueZ);
		}
	}
}
