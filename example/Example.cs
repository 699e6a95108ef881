// Plays the Unity engine's part: builds the UIScript with a car, calls Awake, then presses the buttons.
using System.Reflection;
using UnityEngine;
class Example {
	static void Main(){
		var ui = new UIScript();
		ui.carScript = new RCCCarControllerV2();
		typeof(UIScript).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ui, null);
		var pauseMenu = new GameObject();
		ui.LevelPause(pauseMenu);
		ui.LevelResume(pauseMenu);
		ui.Restart();
		ui.loading(new GameObject());
		ui.OpenLevel("Level2");
		ui.OpenURL("https://example.com");
		ui.Quit();
	}
}
