/*
 * Shows rewarded videos and, in the unpaid build, a top banner, then grants the reward selected by
 * the static m_iRewardVideoType. Start builds one AdRequest and loads a rewarded video through the
 * Google Mobile Ads API, picking its unit key by Global.m_bVersionIsPaid. Only when that flag is
 * false does it also load and show a banner. ShowRewardedVideo tries the Google video first and
 * falls back to the Unity Ads "rewardedVideo" placement when none is loaded, and both paths call
 * SetViewAds on a completed view. Callers must set m_iRewardVideoType before calling
 * ShowRewardedVideo, and for type 3 also _partsType_Lock and iItemIndex_Lock, because SetViewAds
 * reads them and then resets the type to 0.
 */
using System;
using GoogleMobileAds.Api;
using Advertisement = UnityEngine.Advertisements.Advertisement;
using ShowOptions = UnityEngine.Advertisements.ShowOptions;
using ShowResult = UnityEngine.Advertisements.ShowResult;
using UnityEngine;
using UnityEngine.UI;

public class AdManager : MonoBehaviour
{
    /// <summary>
    /// Static handle to this object's own AdManager component, set in Awake; if several objects
    /// carry the component, the last one to wake wins.
    /// </summary>
    public static AdManager _incetance = null;
    /// <summary>
    /// Chooses what SetViewAds grants: 1 and 2 open a character slot, 3 clears the ad lock of one
    /// part item, and 4 hands the shop its special ads index. 0 or any other value grants nothing,
    /// and SetViewAds sets it back to 0 afterwards.
    /// </summary>
    public static int m_iRewardVideoType = 0;

    string AdUnitID = string.Empty;
    string rewardKey = string.Empty;

    /// <summary>
    /// Read only for reward type 3: the parts list whose button SetViewAds updates.
    /// </summary>
    public UIPartsList.PartsType _partsType_Lock;

    /// <summary>
    /// Read only for reward type 3: the item index passed to the SpriteAdsManager setter and used
    /// to pick the button.
    /// </summary>
    public int iItemIndex_Lock;

    /// <summary>
    /// Every get and set goes straight to PlayerPrefs, where a missing key reads as 0.
    /// ShowInterstitial returns at once when the value is 1.
    /// </summary>
    public static int ADS_NO_CHK
    {
        get
        {
            return PlayerPrefs.GetInt("ADS_NO_CHK");
        }
        set
        {
            PlayerPrefs.SetInt("ADS_NO_CHK",value);
        }
    }
    private static bool isAdsBannerSet;
    private BannerView mBannerView;
    private RewardBasedVideoAd rewardBasedVideo;

    void Awake()
    {
        _incetance = GetComponent<AdManager>();
    }

    void Start()
    {
        // AdSize.FullWidth makes the banner span the screen width, with a height of 70.
        AdSize _adSize = new AdSize(AdSize.FullWidth, 70);
        string adUnitId = "YOUR_ADMOB_BANNER_UNIT_ID";

        if (Global.m_bVersionIsPaid)
        {
            rewardKey = "YOUR_ADMOB_REWARDED_UNIT_ID_PAID";
        }
        else
        {
            rewardKey = "YOUR_ADMOB_REWARDED_UNIT_ID_FREE";
        }

        // In the paid build mBannerView stays null, and the two later checks on the same flag keep
        // LoadAd and Show from being called on it.
        if (!Global.m_bVersionIsPaid)
        {
            mBannerView = new BannerView(adUnitId, _adSize, AdPosition.Top);
        }

        // The same request object is used for both the banner and the rewarded video.
        AdRequest request = new AdRequest.Builder().Build();

        if (!Global.m_bVersionIsPaid)
        {
            mBannerView.LoadAd(request);
        }

        // RewardBasedVideoAd.Instance is the plugin's shared object, so the video loaded here is
        // the one showAdd later tests with IsLoaded.
        rewardBasedVideo = RewardBasedVideoAd.Instance;
        rewardBasedVideo.LoadAd(request, rewardKey);

        if (!Global.m_bVersionIsPaid)
        {
            mBannerView.Show();
        }
    }

    public void ShowInterstitial()
    {
        if (AdManager.ADS_NO_CHK == 1)
        {
            return;
        }

        // Integer Random.Range excludes the upper bound, so _value runs from 0 to 8 and equals 3
        // on about one call in nine.
        int _value = UnityEngine.Random.Range(0, 9);

        if (_value == 3)
        {
        }
    }

    void RewardBasedVideo_OnAdOpening(object sender, EventArgs e)
    {
    }

    void RewardBasedVideo_OnAdRewarded(object sender, GoogleMobileAds.Api.Reward e)
    {

    }

    /// <summary>
    /// Returns true once a loaded Google video has been shown, and false when none is loaded so
    /// that ShowRewardedVideo can fall back to Unity Ads.
    /// </summary>
    private bool showAdd()
    {
        if (rewardBasedVideo.IsLoaded())
        {
            // Removed first so the handler stays subscribed once however many videos are shown.
            rewardBasedVideo.OnAdRewarded -= HandleRewardBasedVideoRewarded;
            rewardBasedVideo.OnAdRewarded += HandleRewardBasedVideoRewarded;
            rewardBasedVideo.Show();
        }
        else
        {
            return false;
        }
        return true;
    }

    /// <summary>
    /// Raised by the Google video when the viewer earns the reward, and routed to the shared grant
    /// logic.
    /// </summary>
    void HandleRewardBasedVideoRewarded(object sender, Reward e)
    {
        SetViewAds();
    }

    public void ShowRewardedVideo()
    {
        // When UICharacterListInfo.isSolyMoly is true, the reward is granted at once without
        // showing any ad.
        if (UICharacterListInfo.isSolyMoly)
        {
            SetViewAds();

            return;
        }

        if (showAdd())
        {

        }
        else
        {
            // Reached only when no Google video was loaded.
            ShowRewardedVideo_UnityAds();
        }
    }

    private void ShowRewardedVideo_UnityAds()
    {
        // If the placement is not ready, the method only logs, and m_iRewardVideoType keeps its
        // value.
        if (Advertisement.IsReady("rewardedVideo"))
        {
            Debug.Log("ViewStart");
            var options = new ShowOptions { resultCallback = HandleShowResult };
            Advertisement.Show("rewardedVideo", options);
        }
        else
        {
            Debug.Log("ViewAlready");
        }
    }

    void HandleShowResult(ShowResult result)
    {
        // Only Finished grants the reward. Skipped and Failed only log and leave
        // m_iRewardVideoType set, so a later completed view through either path still grants that
        // reward.
        if (result == ShowResult.Finished)
        {
            SetViewAds();
            Debug.Log("Video completed - Offer a reward to the player");
        }
        else if (result == ShowResult.Skipped)
        {
            Debug.LogWarning("Video was skipped - Do NOT reward the player");
        }
        else if (result == ShowResult.Failed)
        {
            Debug.LogError("Video failed to show");
        }
    }

    public void SetViewAds()
    {
        Debug.Log("Ads Complete");
        if (m_iRewardVideoType == 1)
        {
            SpriteData.OpenCharacterSlot();
          
            // Type 1 also hides the slot lock popup and then calls ShowStudioSelect_SAVE, both
            // after OpenCharacterSlot.
            UIManager._uiManager.g_CharacterSlotLockPopup.SetActive(false);

            UIManager._uiManager.ShowStudioSelect_SAVE();
        }
        else if (m_iRewardVideoType == 2)
		{
            SpriteData.OpenCharacterSlot();
			// Type 2 calls InitCharacterList after OpenCharacterSlot, in the same order as type 1.
			UIManager._uiManager._uiCharacterList.InitCharacterList();
		}
        else if (m_iRewardVideoType == 3)
        {
            BeautyButtonManager _beautyButtonManager = null;

            // Every case passes iItemIndex_Lock and 0 to the SpriteAdsManager setter for its part
            // type. It then calls SetAdsDisableButton and ShowNewImage on the button at
            // iItemIndex_Lock, in the list found by casting the enum to int. A part type not
            // listed here changes nothing.
            switch (_partsType_Lock)
            {
                case UIPartsList.PartsType.FRONT_HAIR:

                    SpriteAdsManager.SetLockSave_FHAIR(iItemIndex_Lock, 0);
                    
                    _beautyButtonManager = UIManager._uiManager._uiPartList[(int)_partsType_Lock]._beautyButtonManager[iItemIndex_Lock];
                    _beautyButtonManager.SetAdsDisableButton();
                    _beautyButtonManager.ShowNewImage();

                    break;

                case UIPartsList.PartsType.BACK_HAIR:

                    SpriteAdsManager.SetLockSave_BHAIR(iItemIndex_Lock, 0);

                    _beautyButtonManager = UIManager._uiManager._uiPartList[(int)_partsType_Lock]._beautyButtonManager[iItemIndex_Lock];
                    _beautyButtonManager.SetAdsDisableButton();
                    _beautyButtonManager.ShowNewImage();

                    break;

                case UIPartsList.PartsType.CLOTH_TOP:

                    SpriteAdsManager.SetLockSave_TOP(iItemIndex_Lock, 0);

                    _beautyButtonManager = UIManager._uiManager._uiPartList[(int)_partsType_Lock]._beautyButtonManager[iItemIndex_Lock];
                    _beautyButtonManager.SetAdsDisableButton();
                    _beautyButtonManager.ShowNewImage();

                    break;

                case UIPartsList.PartsType.CLOTH_PANTS:

                    SpriteAdsManager.SetLockSave_PANTS(iItemIndex_Lock, 0);

                    _beautyButtonManager = UIManager._uiManager._uiPartList[(int)_partsType_Lock]._beautyButtonManager[iItemIndex_Lock];
                    _beautyButtonManager.SetAdsDisableButton();
                    _beautyButtonManager.ShowNewImage();

                    break;

                case UIPartsList.PartsType.CLOTH_SKIRT:

                    SpriteAdsManager.SetLockSave_SKIRT(iItemIndex_Lock, 0);

                    _beautyButtonManager = UIManager._uiManager._uiPartList[(int)_partsType_Lock]._beautyButtonManager[iItemIndex_Lock];
                    _beautyButtonManager.SetAdsDisableButton();
                    _beautyButtonManager.ShowNewImage();

                    break;

                case UIPartsList.PartsType.CLOTH_ONEPIECE:

                    SpriteAdsManager.SetLockSave_ONEPIECE(iItemIndex_Lock, 0);

                    _beautyButtonManager = UIManager._uiManager._uiPartList[(int)_partsType_Lock]._beautyButtonManager[iItemIndex_Lock];
                    _beautyButtonManager.SetAdsDisableButton();
                    _beautyButtonManager.ShowNewImage();

                    break;

                case UIPartsList.PartsType.CLOTH_OUTER:

                    SpriteAdsManager.SetLockSave_OUTER(iItemIndex_Lock, 0);

                    _beautyButtonManager = UIManager._uiManager._uiPartList[(int)_partsType_Lock]._beautyButtonManager[iItemIndex_Lock];
                    _beautyButtonManager.SetAdsDisableButton();
                    _beautyButtonManager.ShowNewImage();

                    break;

                case UIPartsList.PartsType.CLOTH_VEST:

                    SpriteAdsManager.SetLockSave_VEST(iItemIndex_Lock, 0);

                    _beautyButtonManager = UIManager._uiManager._uiPartList[(int)_partsType_Lock]._beautyButtonManager[iItemIndex_Lock];
                    _beautyButtonManager.SetAdsDisableButton();
                    _beautyButtonManager.ShowNewImage();

                    break;

                case UIPartsList.PartsType.CLOTH_SHOES:

                    SpriteAdsManager.SetLockSave_SHOES(iItemIndex_Lock, 0);

                    _beautyButtonManager = UIManager._uiManager._uiPartList[(int)_partsType_Lock]._beautyButtonManager[iItemIndex_Lock];
                    _beautyButtonManager.SetAdsDisableButton();
                    _beautyButtonManager.ShowNewImage();

                    break;

                case UIPartsList.PartsType.CLOTH_SOCKS:

                    SpriteAdsManager.SetLockSave_SOCKS(iItemIndex_Lock, 0);

                    _beautyButtonManager = UIManager._uiManager._uiPartList[(int)_partsType_Lock]._beautyButtonManager[iItemIndex_Lock];
                    _beautyButtonManager.SetAdsDisableButton();
                    _beautyButtonManager.ShowNewImage();

                    break;


                case UIPartsList.PartsType.ACC:

                    SpriteAdsManager.SetLockSave_ACC(iItemIndex_Lock, 0);

                    _beautyButtonManager = UIManager._uiManager._uiPartList[(int)_partsType_Lock]._beautyButtonManager[iItemIndex_Lock];
                    _beautyButtonManager.SetAdsDisableButton();
                    _beautyButtonManager.ShowNewImage();

                    break;


                case UIPartsList.PartsType.ETC:

                    SpriteAdsManager.SetLockSave_ETC(iItemIndex_Lock, 0);

                    _beautyButtonManager = UIManager._uiManager._uiPartList[(int)_partsType_Lock]._beautyButtonManager[iItemIndex_Lock];
                    _beautyButtonManager.SetAdsDisableButton();
                    _beautyButtonManager.ShowNewImage();

                    break;

                case UIPartsList.PartsType.BACKGROUND:

                    SpriteAdsManager.SetLockSave_BACK(iItemIndex_Lock, 0);

                    // BACKGROUND takes its button from _uiPartList_Basic at the fixed index 3, not
                    // from _uiPartList by enum value.
                    _beautyButtonManager = UIManager._uiManager._uiPartList_Basic[3]._beautyButtonManager[iItemIndex_Lock];
                    _beautyButtonManager.SetAdsDisableButton();
                    _beautyButtonManager.ShowNewImage();

                    break;
            }
        }
        else if (m_iRewardVideoType == 4)
        {
            // Reads the static UIShopManager.m_iSpecialAdsIndex, so it must be set before the
            // video is requested.
            UIManager._uiManager._uiShopManager.SetSpecialAdsItem_Result(UIShopManager.m_iSpecialAdsIndex);
        }

        // Runs after every branch, including unmatched types, so a further grant needs the type to
        // be set again.
        m_iRewardVideoType = 0;
    }
}
