/*
 * Hides the attached object as soon as it starts.
 */
using UnityEngine;

public class JumpButton : MonoBehaviour {
	void Start () {
		gameObject.SetActive(false);
	}
}
