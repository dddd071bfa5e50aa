// Stand-in for the in-app billing plugin (PluginMng). The store answers unpaid: a purchase request
// is recorded and nothing is granted. Only a test's own call to SetStoreAnswerPaid(true) makes it
// answer paid; it then reports the purchase as the native plugin does, by a message by method name
// ("SetInappSuccess") to every live script that has that method.
using System.Collections.Generic;
using UnityEngine;

public class PluginMng
{
	static PluginMng instance;
	bool storeAnswersPaid;

	public static string[] S_Product_Namea = { "premium_package_01" };

	public static PluginMng Instance { get { return instance ?? (instance = new PluginMng()); } }

	internal static void Reset() { instance = null; }

	/// <summary>
	/// Every product id asked for by BuyProductID, in order.
	/// </summary>
	public readonly List<string> Requests = new List<string>();

	/// <summary>
	/// For tests only: makes the store answer paid (true) or unpaid (false, the default).
	/// </summary>
	public void SetStoreAnswerPaid(bool paid) { storeAnswersPaid = paid; }

	public void BuyProductID(string productId)
	{
		Requests.Add(productId);
		if (!storeAnswersPaid)
		{
			Debug.Log("Purchase not paid: " + productId);
			return;
		}
		foreach (Transform t in EngineHost.All<Transform>())
			t.gameObject.SendMessage("SetInappSuccess");
	}
}
