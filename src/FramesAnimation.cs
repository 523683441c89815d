/*
 * Shows one sprite per Update after play, forward or reversed, then fires the callback once on the
 * following Update.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class FramesAnimation : MonoBehaviour {

	public Sprite[] frames;

	private bool forward;
	private Action onComplete;
	private int next;

	public void play (bool forward, Action onComplete) {
		this.forward = forward;
		this.onComplete = onComplete;
		next = 0;
	}

	void Update () {
		if (onComplete == null)
			return;
		if (next < frames.Length)
			GetComponent<Image> ().sprite = frames[forward ? next++ : frames.Length - ++next];
		else {
			Action done = onComplete;
			onComplete = null;
			done ();
		}
	}
}
