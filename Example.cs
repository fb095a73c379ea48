// Plays the engine's part: creates what a scene would hold and calls the scripts.
using System.Reflection;
using UnityEngine;
using static System.Console;

var ad = new HouseAdImageController { closeButton = new GameObject() };
// Every stub GameObject starts active, so the button is hidden first; otherwise showCloseButton
// could not be seen changing it.
ad.closeButton.SetActive(false);
ad.showCloseButton();
WriteLine("close button: " + ad.closeButton.activeSelf);
var panel = new HouseAdsControllerDisablePanel { gameObject = new GameObject() };
panel.disable();
WriteLine("panel after 1st: " + panel.gameObject.activeSelf);
// The second call shows whether disable acts the same on a panel it has already handled.
panel.disable();
WriteLine("panel after 2nd: " + panel.gameObject.activeSelf);
// Start is not public, so reflection finds and invokes it, as the engine would.
typeof(SleepScreenOff).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new SleepScreenOff(), null);
WriteLine("sleepTimeout: " + Screen.sleepTimeout);
WriteLine("device: " + new RemoteWebCamDevice());
