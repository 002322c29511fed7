// Plays the Unity engine's part.
using static System.Console;
using UnityEngine;

// Parents a shadow to a player and sends Start. For each height argument, it moves the player,
// sends Update and prints the shadow's world height, then tests ActivateShadow and the ads.
var player = new GameObject();
var shadow = new PlayerShadow();
shadow.transform.parent = player.transform;
shadow.SendMessage("Start");
foreach (var height in args)
{
    player.transform.localPosition = new(0, float.Parse(height), 0);
    shadow.SendMessage("Update");
    WriteLine($"shadow height: {shadow.transform.position.y:0.##}");
}
shadow.SendMessage("ActivateShadow", false);
WriteLine($"shadow shown: {shadow.gameObject.activeSelf}");
var ads = new ShowAds();
ads.SendMessage("Start");
ads.showinter();
ads.showvideoadd();
