// Plays Unity's part: wires the objects, calls Start, presses each button named in the arguments.
using System.Reflection;
using UnityEngine;

class Program {
	static void Main(string[] buttons){
		GameObject panel = new GameObject();
		panel.AddComponent<Animator>();
		PauseMenuScript menu = new PauseMenuScript();
		menu.pauseMenuPanel = panel;
		menu.ButtonHideMenu = new GameObject();
		menu.GetType().GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(menu, null);
		foreach(string button in buttons){
			menu.GetType().GetMethod(button).Invoke(menu, null);
		}
	}
}
