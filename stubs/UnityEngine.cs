// Stand-in for the Unity engine, which can't run here.
namespace UnityEngine {
	public class MonoBehaviour {
		static List<MonoBehaviour> scene = new();
		public MonoBehaviour () => scene.Add(this);
		public static T FindObjectOfType<T> () => scene.OfType<T>().First();
		public T GetComponent<T> () => scene.OfType<T>().Last();
	}
	public class UnityEvent {
		Action listeners;
		public void AddListener (Action listener) => listeners += listener;
		public void Invoke () => listeners?.Invoke();
	}
	public static class Time {
		/// <summary>
		/// Only prints the value; Unity stores it, scales game time and lets it be read back.
		/// </summary>
		public static float timeScale { set => Console.WriteLine("Time scale " + value); }
	}
	public static class Application {
		public static int loadedLevel;
		public static void LoadLevel (int level) { loadedLevel = level; Console.WriteLine("Level " + level); }
		public static void Quit () => Console.WriteLine("Quit");
	}
}
namespace UnityEngine.UI {
	public class Button : MonoBehaviour { public UnityEvent onClick = new(); }
}
