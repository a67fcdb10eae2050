/*
 * startNextLevel increments the level count and marks the player's level as started.
 */
using UnityEngine;

public class levelsConstructor : MonoBehaviour {
	public GameObject player;
	public int level;

	public void startNextLevel () {
		level++;
		player.GetComponent<PlayerController>().bLevelStarted = true;
	}
}
