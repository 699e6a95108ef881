/*
 * Handles UI buttons: loads scenes, opens links, quits, and pauses or resumes play by setting
 * Time.timeScale to 0 or 1 while toggling the assigned car's steering-wheel control.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIScript : MonoBehaviour {

	public RCCCarControllerV2 carScript;

	void Awake(){
		if(carScript != null)
			carScript.steeringWheelControl = true;
	}

	
	public void loading(GameObject LoadingScreen){
		LoadingScreen.SetActive(true);
	}
	
	public void OpenLevel (string level_name) {
		// Reset first so a level opened from the pause menu doesn't start frozen at timeScale 0.
		Time.timeScale = 1f;
		Application.LoadLevel (level_name);
	}

	public void OpenURL (string URL){
		Application.OpenURL (URL);
	}

	public void LevelPause(GameObject pauseMenu){

		if(carScript != null)
			carScript.steeringWheelControl = false;

		pauseMenu.SetActive (true);
		Time.timeScale = 0;
	}

	public void LevelResume(GameObject pauseMenu){

		if(carScript != null)
			carScript.steeringWheelControl = true;

		Time.timeScale = 1f;
		pauseMenu.SetActive(false);
	}


	public void Restart(){
		// Unpause before reloading, as in OpenLevel.
		Time.timeScale = 1f;
		Application.LoadLevel(Application.loadedLevel);
	}


	public void Quit(){
		Application.Quit();
	}

}
