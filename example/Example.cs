/*
 * Runs the scripts from the console: each input line sets the pressed mouse button (non-numbers
 * mean none), runs one quarter-second Update, then prints the mask texture's name and the fade
 * range.
 */
using System;
using System.Reflection;
using UnityEngine;

const BindingFlags hidden = BindingFlags.NonPublic | BindingFlags.Instance;
var image = new FadeImage();
var script = new oggscript { fmg = image, t2d1 = new Texture2D { name = "t2d1" }, t2d2 = new Texture2D { name = "t2d2" } };
typeof(oggscript).GetField("fade", hidden).SetValue(script, new Fade());
Send("Start");
Time.deltaTime = 0.25f;
while (Console.ReadLine() is string line) {
	Input.mouseButton = int.TryParse(line, out int button) ? button : -1;
	Send("Update");
	Console.WriteLine(image.maskTexture?.name + " " + image.Range);
}

void Send (string message) {
	// Calls the named non-public instance method on each registered component, skipping components
	// that lack it.
	foreach (var component in MonoBehaviour.all)
		component.GetType().GetMethod(message, hidden)?.Invoke(component, null);
}
