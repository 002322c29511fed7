/*
 * Asks the AdsController singleton for a banner at Start, and for interstitial or video ads
 * through its public methods.
 */
using UnityEngine;

public class ShowAds : MonoBehaviour
{
    private void Start()
    {
        AdsController.Instance.ShowBannerTC();
    }

    public void showinter()
    {
        AdsController.Instance.ShowIntertestial();
    }

    public void showvideoadd()
    {
        AdsController.Instance.ShowUnityAds();
    }
}
