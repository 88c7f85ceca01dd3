// The start: plays Unity's part for the scripts.
using System.Reflection;
using UnityEngine;

class Program {
	/// <summary>
	/// Builds a timer object that has a parent, an AudioSource and a second clip, plus two menu
	/// objects carrying tweens, the second with a TweenRotation as well.
	/// </summary>
	static LoadingTimer StartMenuScene () {
		GameObject timerObj = new GameObject (), menu1 = new GameObject (), menu2 = new GameObject ();
		timerObj.transform.parent = new GameObject ().transform;
		timerObj.AddComponent<AudioSource> ();
		LoadingTimer timer = timerObj.AddComponent<LoadingTimer> ();
		timer.otherClip = new AudioClip ();
		menu1.AddComponent<TweenPosition> ();
		menu2.AddComponent<TweenPosition> ();
		menu2.AddComponent<TweenRotation> ();
		timer.tweenObjects = new [] { menu1, menu2 };
		// No engine calls Start here, so the non-public instance method is looked up and invoked
		// by reflection.
		timer.GetType ().GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (timer, null);
		return timer;
	}

	static void Main () {
		LoadingTimer timer = StartMenuScene ();
		timer.Play1Sound ();
		timer.Play2Sound ();
		timer.EndAnimation ();
		MonoBehaviour.print ("TweenRotation enabled " + timer.tweenObjects[1].GetComponent<TweenRotation> ().enabled);
		// Builds and starts a fresh scene, then discards its timer.
		StartMenuScene ();
		new GameObject ().AddComponent<PolicyBtnScript> ().BtnClicked ();
	}
}
