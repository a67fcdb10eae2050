// Does the Unity editor's part: builds the scene, runs Start, clicks each Script.Method given.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Builds a player, a levelsConstructor and four wired-up controls, invokes each control's
/// non-public Start, then invokes one public parameterless method per argument written as
/// Type.Method. After each step it prints the time scale, level number, start flag and the active
/// controls.
/// </summary>
public class Scene {
	static void Main (string[] clicks) {
		GameObject player = new GameObject();
		player.AddComponent<PlayerController>();
		GameObject level = new GameObject();
		levelsConstructor constructor = level.AddComponent<levelsConstructor>();
		// startNextLevel reaches the player's PlayerController through this field, so it must be
		// set.
		constructor.player = player;

		JumpButton jump = new GameObject().AddComponent<JumpButton>();
		UIpause pause = new GameObject().AddComponent<UIpause>();
		pause.pauseMenu = new GameObject();
		pause.levelLable = new GameObject();
		pause.player = player;
		pause.JumpButton = jump.gameObject;
		pause.CreditsButton = new GameObject();
		pause.Scroll = new GameObject();
		levelPassButton passButton = new GameObject().AddComponent<levelPassButton>();
		passButton.level = level;
		passButton.pause = pause.gameObject;
		passButton.jumpButton = jump.gameObject;
		levelPassMenu passMenu = new GameObject().AddComponent<levelPassMenu>();
		passMenu.pause = pause.gameObject;
		passMenu.levelPassButton = passButton.gameObject;

		// Start calls and the names Print lists both follow this array order.
		MonoBehaviour[] controls = { jump, pause, passButton, passMenu };
		void Print (string done) {
			Console.WriteLine(done + ": time " + Time.timeScale + ", level " + constructor.level
				+ ", started " + player.GetComponent<PlayerController>().bLevelStarted + ", shown"
				+ string.Concat(controls.Where(c => c.gameObject.activeSelf).Select(c => " " + c.GetType().Name)));
		}
		foreach (MonoBehaviour control in controls)
			control.GetType().GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, null);
		Print("Start");
		foreach (string click in clicks) {
			string[] parts = click.Split('.');
			// For an argument such as UIpause.X, parts[0] picks the control whose class is named
			// UIpause; an unknown name makes First throw.
			MonoBehaviour control = controls.First(c => c.GetType().Name == parts[0]);
			control.GetType().GetMethod(parts[1]).Invoke(control, null);
			Print(click);
		}
	}
}
