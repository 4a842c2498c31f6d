// Does the host's part that Unity plays: wires the menu's objects, calls Start, then presses
// each button named on the command line, in order.
using System.Reflection;
using UnityEngine;

class Program {
	static void Main(string[] buttons){
		GameObject panel = new GameObject();
		panel.AddComponent<Animator>();
		PauseMenuScript menu = new PauseMenuScript();
		menu.pauseMenuPanel = panel;
		menu.ButtonHideMenu = new GameObject();
		typeof(PauseMenuScript).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(menu, null);
		foreach(string button in buttons){
			typeof(PauseMenuScript).GetMethod(button).Invoke(menu, null);
		}
	}
}
