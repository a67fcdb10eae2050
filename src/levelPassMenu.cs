/*
 * LevelPass hides the pause object, shows this menu and its button, and stops time.
 */
using UnityEngine;


public class levelPassMenu : MonoBehaviour {
	public GameObject pause;
	public GameObject levelPassButton;

	void Start () {
		gameObject.SetActive(false);
	}
	public void LevelPass () {
		pause.SetActive(false);
		levelPassButton.SetActive(true);
		gameObject.SetActive(true);
		Time.timeScale = 0;
	}
}
