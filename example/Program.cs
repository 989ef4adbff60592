/*
 * Builds a GUILayer, a back button and fifteen level tiles, sets bolum and a Fire1 click from
 * args, runs Start and Update, then prints the loaded level.
 */
using UnityEngine;

new GUILayer();
var levels = new LevelsObjects { backButton = new GUITexture { name = "BackButton", pixelInset = new Rect(0, 0, 100, 50) } };
for (int i = 0; i < 15; i++) {
    // Tile i=7 sits at x 120, y 120.
    new GUITexture { tag = i.ToString(), pixelInset = new Rect(i % 5 * 60, 60 + i / 5 * 60, 50, 50) };
}
new GameObject { name = "GameMusic" };
GameConstant.bolum = int.Parse(args[0]);
Input.buttonDown = "Fire1";
Input.mousePosition = new Vector3 { x = float.Parse(args[1]), y = float.Parse(args[2]) };
levels.SendMessage("Start");
levels.SendMessage("Update");
System.Console.WriteLine(Application.loadedLevelName);
