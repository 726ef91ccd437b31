/*
 * Sets the stub screen to each width and height argument pair, calls the device's private sizing
 * methods by reflection, and prints the resulting scaler match and camera size.
 */
using System;
using static System.Reflection.BindingFlags;
using UnityEngine;
using UnityEngine.UI;

var scaler = new CanvasScaler();
var device = new CanvasFollowDevice { IphoneCamSize = 5, IphoneXCamSize = 6, IpadCamSize = 7 };
device.components = new object[] { scaler, device };
for (int i = 0; i + 1 < args.Length; i += 2)
{
    Screen.width = int.Parse(args[i]);
    Screen.height = int.Parse(args[i + 1]);
    // Awake runs for the first pair only; an unpaired last argument is skipped.
    typeof(CanvasFollowDevice).GetMethod(i == 0 ? "Awake" : "FixCamSizeFollowScreen", NonPublic | Instance).Invoke(device, null);
    Console.WriteLine($"Match = {scaler.matchWidthOrHeight}, camera size = {Camera.main.orthographicSize}");
}
