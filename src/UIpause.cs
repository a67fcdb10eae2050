/*
 * Handles the menu button: it stops the level, swaps the visible UI to the pause menu and freezes
 * time.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIpause : MonoBehaviour {
	public GameObject pauseMenu;
	public GameObject levelLable;
	public GameObject player;
	public GameObject JumpButton;
	public GameObject CreditsButton;
	public GameObject Scroll;


	void Start () {
		gameObject.SetActive(false);		
	}

	public void pushMenuButton() {
		Scroll.SetActive(false);
		CreditsButton.SetActive(true);
		JumpButton.SetActive(false);
		player.GetComponent<PlayerController>().bLevelStarted=false;
		pauseMenu.SetActive(true);
		levelLable.SetActive(false);
		gameObject.SetActive(false);
		// A time scale of zero halts scaled updates until something sets it back.
		Time.timeScale = 0;
	}
}
