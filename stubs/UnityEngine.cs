// Stands in for the Unity engine: only the members that src/ uses.
namespace UnityEngine {
	public class MonoBehaviour {
		public GameObject gameObject;
	}
	public class GameObject {
		public bool activeSelf = true;
		public void SetActive(bool value) {
			activeSelf = value;
		}
	}
	public static class Screen {
		public static int sleepTimeout;
	}
	public static class SleepTimeout {
		public const int NeverSleep = -1;
	}
}
