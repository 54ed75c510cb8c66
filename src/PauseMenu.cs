/*
 * Escape toggles a pause that freezes Time.timeScale and mutes AudioListener.volume, and while
 * paused an immediate-mode GUI menu offers resume, scene reload and quit. Update and OnGUI share
 * the pauseEnabled flag.
 */
using UnityEngine;

[System.Serializable]
public partial class PauseMenu : MonoBehaviour {

	public Font MenuFont;
	public Font OptionFont;
	public string mainMenuSceneName;
	/// <summary>
	/// True means time is frozen and OnGUI draws the menu.
	/// </summary>
	bool pauseEnabled;

	void Start(){
		pauseEnabled = false;

		// These settings are global and outlive a scene load, so this clears a zero left by an
		// earlier pause.
		Time.timeScale = 1.0f;
		AudioListener.volume = 1f;
		Cursor.visible = true;

	}



	void Update () {
		//if esc is pressed, toggle the pause menu
		if(Input.GetKeyDown(KeyCode.Escape)){
			if(pauseEnabled == true){
				//resume game
				pauseEnabled = false;
				Time.timeScale = 1.0f;
				AudioListener.volume = 1f;
				Cursor.visible = false;
			}
			else if(pauseEnabled == false){
				pauseEnabled = true;
				AudioListener.volume = 0;
				Time.timeScale = 0.0f;
				Cursor.visible	= true;
			}
		}
	}



	void OnGUI(){

		GUI.skin.box.font = MenuFont;
		GUI.skin.button.font = OptionFont;			
		if(pauseEnabled == true){
			// With a 1920-wide screen, the box and buttons span x 760 to 1260.
			GUI.Box (new Rect(Screen.width / 2 - 200, Screen.height / 2 - 200, 500, 400), "Pause Menu");

			// Resuming here restores the same values as the Escape path in Update.
			if (GUI.Button(new Rect(Screen.width / 2 - 200, Screen.height / 2 - 100, 500, 100), "Resume Game") && pauseEnabled == true) {
				//disable pause menu
				pauseEnabled = false;
				Time.timeScale = 1.0f;
				Cursor.visible = false;
				AudioListener.volume = 1f;	
			}			
			if (GUI.Button(new Rect(Screen.width / 2 - 200, Screen.height / 2, 500, 100), "Restart Game")) {
				//restart by loading the main menu scene
				Application.LoadLevel (mainMenuSceneName);
			}
			if (GUI.Button(new Rect(Screen.width / 2 - 200, Screen.height / 2 + 100, 500, 100), "Quit Game")) {
				//quit game
				Application.Quit ();
			}			
		}
	}

}
