/*
 * Shows a button that hides the pause control and freezes time; pushing it restores play controls
 * and starts the next level.
 */
using UnityEngine;
using UnityEngine.UI;

public class levelPassButton : MonoBehaviour {
	public GameObject level;
	public GameObject pause;
	public GameObject jumpButton;

	void Start () {
		gameObject.SetActive(false);
	}
	
	public void Push () {
		pause.SetActive(true);
		jumpButton.SetActive(true);
		gameObject.SetActive(false);
		level.GetComponent<levelsConstructor>().startNextLevel();
		// Time resumes only after the next level is started.
		Time.timeScale = 1;
	}

	public void LevelPass () {
		pause.SetActive(false);
		jumpButton.SetActive(false);
      	gameObject.SetActive(true);
		Time.timeScale = 0;
	}
}
