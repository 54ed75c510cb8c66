/*
 * Drives a PauseMenu from the console: after Start, each input line feeds stub key and button
 * input, runs Update and OnGUI, then prints the resulting engine state.
 */
using System;
using System.Reflection;
using UnityEngine;

class Program {

	static void Send(PauseMenu menu, string message){
		typeof(PauseMenu).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(menu, null);
	}

	static void Main(){
		PauseMenu menu = new PauseMenu();
		menu.mainMenuSceneName = "MainMenu";
		Send(menu, "Start");
		string line;
		while(!Application.quitCalled && (line = Console.ReadLine()) != null){
			Input.keyPressed = line;
			GUI.buttonClicked = line;
			Send(menu, "Update");
			Send(menu, "OnGUI");
			Console.WriteLine((Time.timeScale, AudioListener.volume, Cursor.visible, Application.loadedLevelName, Application.quitCalled));
		}
	}
}
