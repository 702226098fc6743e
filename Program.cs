// Plays the engine's part in a console.
using System;
using UnityEngine;
using UnityEngine.UI;
// The instance is discarded, but constructing it adds it to the shared MonoBehaviour list.
new MenuManager();
var scene = new LevelSelectionDemo { LeveNo = new InputField() };
// The first pass uses "open" before any input is read, so Awake and Start run first; end of input
// ends the loop.
for (var line = "open"; line != null; line = Console.ReadLine())
{
	try
	{
		if (line == "open") { scene.SendMessage("Awake"); scene.SendMessage("Start"); }
		else if (line == "next") scene.OnClickNext();
		else if (line == "back") scene.onClickBack();
		else scene.LeveNo.text = line;
	}
	catch (Exception e) { Console.WriteLine(e.Message); }
	Console.WriteLine($"[{scene.LeveNo.text}] level {PlayerPrefs.GetInt("CurrentLevel")}");
}
