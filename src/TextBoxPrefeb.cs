/*
 * Gives other code a direct reference to a text box prefab's Text component.
 */
using UnityEngine;
using UnityEngine.UI;

public class TextBoxPrefeb : MonoBehaviour
{
	public Text _text;
}
