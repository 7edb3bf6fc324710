// Plays Unity's part: builds the scene and calls gameover as the engine would.
using System;
using System.Reflection;
using UnityEngine;

class Program {
	static void Main (string[] args) {
		var screen = new gameover { go = new GameObject (), inputui = new GameObject (), gun = new GameObject (), headtext = new TextMesh (), bodytext = new TextMesh (), headtextH = new TextMesh (), bodytextH = new TextMesh () };
		screen.go.SetActive (false);
		screen.gun.AddComponent<Gun> ().Zooming = true;
		// Start, OnTriggerEnter and Update are non-public instance methods, so each is found and
		// invoked by reflection without arguments.
		Action<string> call = name => typeof (gameover).GetMethod (name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (screen, null);
		call ("Start");
		// Arguments are read as head, body pairs; an odd last argument is skipped.
		for (int i = 0; i + 1 < args.Length; i += 2) {
			Hit_Head.headscore = int.Parse (args[i]);
			Hit_Body.bodyscore = int.Parse (args[i + 1]);
			call ("OnTriggerEnter");
			// Prints only when go is active, inputui is inactive and Zooming is false.
			if (screen.go.activeSelf && !screen.inputui.activeSelf && !screen.gun.GetComponent<Gun> ().Zooming)
				Console.WriteLine ($"head {screen.headtext.text} total {screen.bodytext.text}, best {screen.headtextH.text} {screen.bodytextH.text}");
		}
		// The stub then reports Escape as pressed to Update.
		Input.down = KeyCode.Escape;
		call ("Update");
	}
}
