/*
 * Waits the given seconds as a coroutine, then shows the level-complete object.
 */
using UnityEngine;
using System.Collections;

public class GameManager : MonoBehaviour {
	public GameObject levelcomplete;
	public IEnumerator LevelComplete(int wait){
		yield return new WaitForSeconds (wait);
		levelcomplete.SetActive (true);
	}
}
