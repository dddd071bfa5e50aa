/*
 * Asset type created from the editor Create menu entry "cs_ScriptableObject", holding a single
 * string field, sig.
 */
using UnityEngine;

[CreateAssetMenu(menuName = "cs_ScriptableObject")]
public class cs_ScriptableObject : ScriptableObject
{
    public string sig;
}
