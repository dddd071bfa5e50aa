/*
 * Instantiates effect objects at given positions. The second overload also parents, scales and
 * positions them in local or world space. A single instance persists across scenes and is reached
 * through Instance, which finds or creates it.
 */
using UnityEngine;

public class EffectManager : MonoBehaviour
{
    public GameObject g_FishMakeEff;
    public GameObject g_HitEffect;

    public GameObject g_GetCollectionEff;
    public GameObject g_BossDieEffect;

    private static EffectManager _instance;

    void Awake()
    {
        if (_instance == null)
        {
            _instance = this;
            DontDestroyOnLoad(gameObject);
        }
        else if (_instance != this)
        {
            Debug.LogWarning("A singleton already exists! Destroying new one.");
            Destroy(this);
        }
    }

    public void MakeEffect(GameObject Effect, Vector3 MakePos)
    {
        // With no parent, local position equals world position.
        var newNode = Instantiate(Effect);
        newNode.transform.localPosition = MakePos;
    }


    public void MakeEffect(GameObject Effect, Vector3 MakePos, Vector3 MakeScale,Transform Parent,bool isLocal)
    {
        var newNode = Instantiate(Effect);
        // Position and scale are assigned after reparenting. The localScale and a local MakePos
        // are therefore taken in Parent's space: with isLocal true, (0,1,0) sits one unit along
        // Parent's up axis, times its scale.
        newNode.transform.parent = Parent;

        if(isLocal)
            newNode.transform.localPosition = MakePos;
        else
            newNode.transform.position = MakePos;

        newNode.transform.localScale = MakeScale;
    }

    public static EffectManager Instance
    {
        get
        {
            if (_instance == null)
            {
                _instance = FindObjectOfType(typeof(EffectManager)) as EffectManager;

                if (_instance == null)
                {
                    Debug.Log("UserInfo Instance Create");
                    _instance = new GameObject("EffectManager").AddComponent<EffectManager>();
                }
            }

            return _instance;
        }
    }
}
