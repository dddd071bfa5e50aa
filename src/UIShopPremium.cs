using UnityEngine;
using UnityEngine.UI;

public class UIShopPremium : MonoBehaviour {

	public GameObject g_BuyButton;
	public GameObject g_SoldOut;
	public Text text_SoldOut;

	void OnEnable()
	{
		InitBuyButton ();
	}

	// The package is bought once: after that the buy button is hidden and the sold-out label
	// (text 21) shows instead.
	public void InitBuyButton()
	{
		bool bSoldOut = UIShopManager.PREMIUM_PACAKGE_01 == 1;

		g_BuyButton.SetActive (!bSoldOut);
		g_SoldOut.SetActive (bSoldOut);
		text_SoldOut.text = Cs_Localization_UITEXT.GetGameText (21, "", "", "");
	}
}
