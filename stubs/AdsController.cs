// A stand-in for the game's ad service.
using static System.Console;

public class AdsController
{
    public static AdsController Instance = new();
    public void ShowBannerTC() => WriteLine("banner ad, top centre");
    public void ShowIntertestial() => WriteLine("interstitial ad");
    public void ShowUnityAds() => WriteLine("Unity video ad");
}
