// Plays the engine's part in a console.
using System;
using UnityEngine;
using UnityEngine.UI;
new MenuManager();
var scene = new LevelSelectionDemo { LeveNo = new InputField() };
scene.SendMessage("Awake");
scene.SendMessage("Start");
for (string line; ; )
{
	Console.WriteLine($"[{scene.LeveNo.text}] level {PlayerPrefs.GetInt("CurrentLevel")}");
	if ((line = Console.ReadLine()) == null) break;
	try
	{
		if (line == "next") scene.OnClickNext();
		else if (line == "back") scene.onClickBack();
		else scene.LeveNo.text = line;
	}
	catch (Exception e) { Console.WriteLine(e.Message); }
}
