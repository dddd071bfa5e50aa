/*
 * Fills lbl_Text with the text GetGameText returns for index under the current language whenever
 * SetText is called.
 */
using UnityEngine;
using UnityEngine.UI;

public class UI_Localization_UITEXT : MonoBehaviour
{
	public Text lbl_Text;
	public int index;
	public string value01;
	public string value02;
	public string value03;

	public void SetText()
	{
		lbl_Text.text = Cs_Localization_UITEXT.GetGameText(index, value01, value02, value03);
	}
}
