/*
 * Shows which special-shop items are already owned and sells the rest for special points. OnEnable
 * marks owned items sold out from UIShopManager flags. A tap on an unowned item remembers its
 * index and opens the buy popup, and confirming charges the price and hands the item to
 * UIShopManager by lookbook and button number. GetOpenItem and iSpecialItemPrice share one index
 * order.
 */
using UnityEngine;

public class UIShopSpecial : MonoBehaviour {

	// Special points each item costs. Items are numbered from 0 in the button order of
	// UIShopManager.SetSpecialBuyItem_Result: lookbook 1 buttons 1-9, then lookbook 2 buttons 1-11.
	int[] iSpecialItemPrice = {30, 30, 30, 30, 20, 20, 20, 10, 10, 30, 30, 30, 30, 20, 20, 20, 10, 10, 10, 10};

	public GameObject g_ShopSpecialBuyPopup;
	public GameObject[] g_SpecialItemSoldOut;

	/// <summary>
	/// Set by ShowSpecialBuyPopup and read by SetSpecialBuy, so the popup has to open before a
	/// purchase.
	/// </summary>
	int m_iBuyItemIndex;

	void OnEnable()
	{
		InitOpenItemList ();
	}

	/// <summary>
	/// Built afresh on each call, so it reflects the current ownership flags, where 1 means owned.
	/// </summary>
	int[] GetOpenItem()
	{
		return new int[] {
			UIShopManager.SPECIAL_OUTER_59, UIShopManager.SPECIAL_PANTS_59, UIShopManager.SPECIAL_TOP_100,
			UIShopManager.SPECIAL_SKIRT_54, UIShopManager.SPECIAL_ACC_84, UIShopManager.SPECIAL_SOCKS_36,
			UIShopManager.SPECIAL_SHOES_54, UIShopManager.SPECIAL_BGITEM_60, UIShopManager.SPECIAL_BGITEM_61,
			UIShopManager.SPECIAL_FHAIR_54, UIShopManager.SPECIAL_FHAIR_55, UIShopManager.SPECIAL_BHAIR_46,
			UIShopManager.SPECIAL_ONEPICE_56, UIShopManager.SPECIAL_OUTER_102, UIShopManager.SPECIAL_TOP_110,
			UIShopManager.SPECIAL_PANTS_87, UIShopManager.SPECIAL_SHOES_77, UIShopManager.SPECIAL_SHOES_78,
			UIShopManager.SPECIAL_ACC_120, UIShopManager.SPECIAL_ACC_121
		};
	}

	public void InitOpenItemList()
	{
		int[] iOpenItem = GetOpenItem ();
		// Mark i shows the flag of item i, so there can be no more marks than the 20 entries.
		for (int i = 0; i < g_SpecialItemSoldOut.Length; i++) {
			g_SpecialItemSoldOut [i].SetActive (iOpenItem [i] == 1);
		}
	}

	// An item already owned opens no popup.
	public void ShowSpecialBuyPopup(int index)
	{
		Sound_EffectManager._effectSoundManager.PlaySound( Sound_EffectManager._effectSoundManager._ButtonBase01);

		if (GetOpenItem () [index] == 1)
			return;

		m_iBuyItemIndex = index;
		g_ShopSpecialBuyPopup.SetActive (true);
	}

	// With too few points the popup closes and nothing is bought.
	public void SetSpecialBuy()
	{
		Sound_EffectManager._effectSoundManager.PlaySound( Sound_EffectManager._effectSoundManager._ButtonBase01);

		g_ShopSpecialBuyPopup.SetActive (false);

		UIShopManager _uiShopManager = UIManager._uiManager._uiShopManager;
		if (UIShopManager.SPECIAL_POINT < iSpecialItemPrice [m_iBuyItemIndex])
			return;

		_uiShopManager.SetSpecialPoint (-iSpecialItemPrice [m_iBuyItemIndex]);
		_uiShopManager.g_SpecialItemAdsPopup.SetActive (true);
		// Index 8 gives lookbook 1, button 9; index 9 gives lookbook 2, button 1; index 19 gives
		// lookbook 2, button 11.
		if (m_iBuyItemIndex < 9)
			_uiShopManager.SetSpecialBuyItem_Result (1, m_iBuyItemIndex + 1);
		else
			_uiShopManager.SetSpecialBuyItem_Result (2, m_iBuyItemIndex - 8);
	}
}
