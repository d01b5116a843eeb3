/*
 * Button handlers: resume sets time scale to 1, restart reloads the current level, next level
 * loads index plus one, and exit quits.
 */
using UnityEngine;

public class GameButtonEvents : MonoBehaviour {

	public void ResumeButtonEvent () {
		Time.timeScale = 1;
	}

	public void RestartButtonEvent () {
		Application.LoadLevel(Application.loadedLevel);
	}

	public void ExitButtonEvent () {
		Application.Quit();
	}

	public void NextLevelButtonEvent () {
		Application.LoadLevel(Application.loadedLevel + 1);
	}
}
