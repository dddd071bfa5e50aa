/*
 * Each Update points the object at Target, then zeroes its local X rotation, so it turns only
 * about Y and Z.
 */
using UnityEngine;

public class Billboard2 : MonoBehaviour
{
	public Transform Target;

	private Transform _transform;

	void Start()
	{
		_transform = transform;
	}

	void Update()
	{
		_transform.LookAt(Target);

		_transform.transform.localEulerAngles = new Vector3(0, _transform.transform.localEulerAngles.y, _transform.transform.localEulerAngles.z);
	}
}
