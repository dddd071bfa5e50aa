/*
 * At each enable, schedules destruction of the GameObject after fTime plus 3 to 16 whole seconds,
 * because integer Random.Range excludes 17.
 */
using UnityEngine;

public class DelayDestroy : MonoBehaviour
{
    public float fTime;

    // Use this for initialization
    void Start ()
    {
    }

    private void OnEnable()
    {
        float destroyTime = Random.Range(3, 17) + fTime ;

        Object.Destroy(this.gameObject, destroyTime);
    }
}
