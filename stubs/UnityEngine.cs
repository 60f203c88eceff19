// A plain stand-in for the Unity engine: only the members that the scripts in src/ call.
namespace UnityEngine {

	public class MonoBehaviour {
	}

	public class GameObject {
		public string tag;
	}

	public class Collision {
		public GameObject gameObject;
	}

	public static class Time {
		public static float timeScale = 1f;
	}

	public static class Application {
		public static int loadedLevel;

		/// <summary>
		/// Records the index at once; Unity instead loads the scene, completing after the current
		/// frame.
		/// </summary>
		public static void LoadLevel (int index) {
			loadedLevel = index;
		}
	}
}
