/*
 * Makes a UI element pulse forever from one random setup: a shifted position, a peak size, a cycle
 * length and a starting point.
 */
using UnityEngine;
using System.Collections;

public class Heart : MonoBehaviour {

	void Start () {
		StartCoroutine (Randomize ());
	}
	
	private IEnumerator Randomize () {
		float scaleAmplitude = Random.Range (0.3f, 1.5f);
		float period = Random.Range (10.0f, 30.0f);
		float phase = Random.Range (0.0f, 1.0f);

		float timer = 0;

		// The offset is applied only once, at most 50 units on each axis.
		GetComponent<RectTransform> ().anchoredPosition = new Vector2(
			GetComponent<RectTransform> ().anchoredPosition.x + Random.Range(-50.0f, 50.0f),
			GetComponent<RectTransform> ().anchoredPosition.y + Random.Range(-50.0f, 50.0f));
		
		while (true) {
			// Taking the absolute value gives two pulses per period. With a period of 20 s, the
			// scale peaks every 10 s.
			float scale = Mathf.Abs (scaleAmplitude * Mathf.Sin (2 * 3.14f * (timer / period + phase)));
			GetComponent<RectTransform> ().localScale = new Vector3(scale, scale, 0);
			
			// The timer is never reset.
			timer += Time.deltaTime;
			
			yield return null;
		}
	}
}
