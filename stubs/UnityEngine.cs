// Stand-in for the Unity engine.
namespace UnityEngine {
	public class MonoBehaviour {
		public bool enabled = true;
		public GameObject gameObject = new GameObject ();
	}
	public class GameObject {
		public bool activeSelf = true;
		public void SetActive (bool value) { activeSelf = value; }
	}
	public class Canvas {
		public bool enabled;
	}
	public static class Time {
		/// <summary>
		/// Seconds since system start here; Unity's Time.time counts from game start.
		/// </summary>
		public static float time => System.Environment.TickCount64 / 1000f;
	}
	public static class Random {
		public static float Range (float min, float max) => min + (max - min) * System.Random.Shared.NextSingle ();
	}
	public class WaitForSeconds {
		public WaitForSeconds (float seconds) {}
	}
}
namespace UnityEngine.UI {
	public class Image : MonoBehaviour {
		public float fillAmount;
	}
}
