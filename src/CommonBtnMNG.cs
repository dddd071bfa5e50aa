/*
 * A component whose OnDisable callback has an empty body.
 */
using UnityEngine;

public class CommonBtnMNG : MonoBehaviour
{			
	public void OnDisable()
	{
	}
}
