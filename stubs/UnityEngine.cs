// Stand-in for the Unity engine; a behaviour is its own GameObject.
using System.Collections;
using static System.Reflection.BindingFlags;
namespace UnityEngine;

public class GameObject {
	static Dictionary<string, GameObject> loaded = [];
	public string name;
	public GameObject gameObject => this;
	public GameObject Load (string name) {
		loaded[this.name = name] = this;
		GetType ().GetMethod ("Start", NonPublic | Instance)?.Invoke (this, null);
		return this;
	}
	/// <summary>
	/// Unknown names throw here; Unity's Find returns null.
	/// </summary>
	public static GameObject Find (string name) => loaded[name];
	public T GetComponent<T> () => (T)(object)this;
	/// <summary>
	/// Only prints, unlike Unity, which changes active state.
	/// </summary>
	public void SetActive (bool value) => Console.WriteLine (name + (value ? " on" : " off"));
}
public class MonoBehaviour : GameObject {
	public async void StartCoroutine (IEnumerator routine) {
		while (routine.MoveNext ())
			await Task.Delay ((int)(((WaitForSeconds)routine.Current).time * 1000));
	}
	public void StartCoroutine (string name, object value) => StartCoroutine ((IEnumerator)GetType ().GetMethod (name).Invoke (this, [value]));
}
public class Animator : MonoBehaviour {
	public void Play (string name) => Console.WriteLine (this.name + " plays " + name);
}
public record WaitForSeconds (float time);
