/*
 * Plays the character's "wakeup" animation if one is set, then after a delay optionally starts the
 * level-complete coroutine, toggles two object lists and deactivates itself.
 */
using UnityEngine;
using System.Collections;

public class Disablenew : MonoBehaviour {
	public GameObject[] EnableAfter;
	public GameObject[] DisableAfter;
	public float time;
	public bool completecall;
	public GameObject characteranim;
	// Use this for initialization
	void Start () {
		if (characteranim != null) {
			characteranim.GetComponent<Animator> ().Play ("wakeup");
		}


		StartCoroutine (timeroff ());
	}
	public IEnumerator timeroff(){
		yield return new WaitForSeconds (time);
		if (completecall) {
			// The coroutine is started on the GameManager, so it keeps running after this object
			// deactivates itself below.
			GameObject.Find ("GameManager").GetComponent<GameManager> ().StartCoroutine ("LevelComplete", 0);
		}

		foreach (GameObject en in EnableAfter) {
			en.SetActive (true);
		}

		foreach (GameObject ds in DisableAfter) {
			ds.SetActive (false);
		}

		gameObject.SetActive (false);

	}
	// Update is called once per frame
	void Update () {
	
	}
}
