/*
 * Hides the parent object when a loading animation ends and enables tweens on the listed objects;
 * a static counter makes a later Start jump straight to that state. Play2Sound reuses the
 * AudioSource fetched in Play1Sound, so Play1Sound must run first.
 */
using UnityEngine;

public class LoadingTimer : MonoBehaviour {

	public GameObject SoundObj;
	public AudioClip otherClip;
	private AudioSource audio;
	/// <summary>
	/// Only the value 1 triggers the skip in Start, so it applies after exactly one EndAnimation.
	/// </summary>
	public static int iterator = 0;

	// Use this for initialization
	private void Start () {
		if (iterator==1) {
				gameObject.transform.parent.gameObject.SetActive (false);
				ActiveTweenObjects ();
		}
	}

	public void Play1Sound(){
		audio= GetComponent<AudioSource> ();
		audio.Play ();
	}
	public void Play2Sound(){
		audio.volume= 0.5f;
		audio.clip = otherClip;
		audio.Play ();
	}
	public void EndAnimation(){
		gameObject.transform.parent.gameObject.SetActive (false);
		ActiveTweenObjects ();
		iterator++;
		print ("MenuCall1");
	}
	public GameObject[] tweenObjects;
	private void ActiveTweenObjects(){
		print ("bad me aega");
		foreach (GameObject go in tweenObjects) {
			go.GetComponent<TweenPosition> ().enabled = true;
			// TweenRotation is optional, unlike TweenPosition above.
			if (go.GetComponent<TweenRotation> ()) {
				go.GetComponent<TweenRotation> ().enabled = true;
			}
		}
	}
}
