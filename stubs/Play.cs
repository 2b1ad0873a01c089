// The engine's part: creates a Heart, calls its Start as Unity does, runs 40 frames.
using System;
using System.Reflection;
using UnityEngine;

Heart heart = new Heart ();
typeof (Heart).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (heart, null);
Time.deltaTime = 0.5f;
for (int frame = 0; frame < 40; frame++) {
	heart.routine.MoveNext ();
	RectTransform rectTransform = heart.GetComponent<RectTransform> ();
	Console.WriteLine (rectTransform.anchoredPosition.x + " " + rectTransform.anchoredPosition.y + " " + rectTransform.localScale.x);
}
