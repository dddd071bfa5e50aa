// Stand-ins for the two ad SDKs: Unity Ads (UnityEngine.Advertisements) and Google Mobile Ads
// (GoogleMobileAds.Api: BannerView, AdSize, AdPosition, AdRequest, RewardBasedVideoAd, Reward; the
// AdFailedToLoadEventArgs of that namespace is in src/). Nothing is shown on a screen: a banner
// keeps its loaded/shown state, a shown reward video completes at once and rewards, and each shown
// video is added to EngineHost.AdsShown.
using System;
using UnityEngine;

namespace UnityEngine.Advertisements
{
	public enum ShowResult { Failed, Skipped, Finished }

	public class ShowOptions
	{
		public Action<ShowResult> resultCallback { get; set; }
	}

	public static class Advertisement
	{
		/// <summary>
		/// A video is ready while EngineHost.UnityAdsReady is true (the default).
		/// </summary>
		public static bool IsReady(string placementId) { return EngineHost.UnityAdsReady; }

		public static void Show(string placementId, ShowOptions showOptions)
		{
			ShowResult result = ShowResult.Failed;
			if (IsReady(placementId))
			{
				EngineHost.AdsShown.Add("unity:" + placementId);
				result = ShowResult.Finished;
			}
			showOptions?.resultCallback?.Invoke(result);
		}
	}
}

namespace GoogleMobileAds.Api
{
	public enum AdPosition { Top, Bottom }

	public class AdSize
	{
		public const int FullWidth = -1;

		public AdSize(int width, int height)
		{
			Width = width;
			Height = height;
		}

		public int Width { get; private set; }
		public int Height { get; private set; }
	}

	public class AdRequest
	{
		public class Builder
		{
			public AdRequest Build() { return new AdRequest(); }
		}
	}

	/// <summary>
	/// The last banner made is EngineHost.Banner.
	/// </summary>
	public class BannerView
	{
		public BannerView(string adUnitId, AdSize adSize, AdPosition position)
		{
			AdUnitId = adUnitId;
			Size = adSize;
			Position = position;
			EngineHost.Banner = this;
		}

		public string AdUnitId { get; private set; }
		public AdSize Size { get; private set; }
		public AdPosition Position { get; private set; }
		public bool IsLoaded { get; private set; }
		public bool IsShown { get; private set; }

		public void LoadAd(AdRequest request) { IsLoaded = true; }
		public void Show() { IsShown = true; }
	}

	public class Reward : EventArgs
	{
		public string Type { get; set; }
		public double Amount { get; set; }
	}

	public class RewardBasedVideoAd
	{
		static RewardBasedVideoAd instance;
		bool loaded;

		public static RewardBasedVideoAd Instance { get { return instance ?? (instance = new RewardBasedVideoAd()); } }

		internal static void Reset() { instance = null; }

		public event EventHandler<Reward> OnAdRewarded;

		public void LoadAd(AdRequest request, string adUnitId) { loaded = true; }
		public bool IsLoaded() { return loaded; }

		/// <summary>
		/// A loaded video plays to its end and rewards; it has to be loaded again for the next one.
		/// </summary>
		public void Show()
		{
			if (!loaded)
				return;
			loaded = false;
			EngineHost.AdsShown.Add("admob:reward");
			OnAdRewarded?.Invoke(this, new Reward { Type = "reward", Amount = 1 });
		}
	}
}
