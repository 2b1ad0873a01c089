// Stand-in for Unity: only the members that src/Heart.cs uses.
global using Mathf = System.MathF;
using System.Collections;

namespace UnityEngine {
	public record struct Vector2 (float x, float y);
	public record struct Vector3 (float x, float y, float z);

	public class RectTransform {
		public Vector2 anchoredPosition;
		public Vector3 localScale;
	}

	public class MonoBehaviour {
		RectTransform rectTransform = new RectTransform ();
		public IEnumerator routine;

		/// <summary>
		/// Only stores the enumerator, unlike Unity, which runs it to its first yield at once.
		/// </summary>
		public void StartCoroutine (IEnumerator routine) {
			this.routine = routine;
		}

		public T GetComponent<T> () {
			return (T) (object) rectTransform;
		}
	}

	public static class Random {
		public static float Range (float min, float max) {
			return min + (max - min) * System.Random.Shared.NextSingle ();
		}
	}

	public static class Time {
		public static float deltaTime;
	}
}
