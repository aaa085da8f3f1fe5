using System;
using UnityEngine;

/// <summary>
/// Fades the IFade beside it in to 1 or out to 0, then calls the action.
/// </summary>
public class Fade : MonoBehaviour {

	IFade fade;
	float target, time;
	bool fading;
	Action action;

	void Start () {
		fade = GetComponent<IFade>();
	}

	public void FadeIn (float time, Action action = null) {
		Begin(1, time, action);
	}

	public void FadeOut (float time, Action action = null) {
		Begin(0, time, action);
	}

	void Begin (float target, float time, Action action) {
		this.target = target;
		this.time = time;
		this.action = action;
		fading = true;
	}

	void Update () {
		if (!fading)
			return;
		fade.Range = Math.Clamp(fade.Range + (target * 2 - 1) * Time.deltaTime / time, 0, 1);
		if (fade.Range != target)
			return;
		fading = false;
		action?.Invoke();
	}
}
