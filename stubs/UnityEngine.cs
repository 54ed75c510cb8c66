// A stand-in for the Unity engine: only what PauseMenu uses.
namespace UnityEngine {

	public class MonoBehaviour {}
	public class Font {}
	public class GUIStyle { public Font font; }
	public class GUISkin { public GUIStyle box = new GUIStyle(), button = new GUIStyle(); }
	public enum KeyCode { Escape }

	public struct Rect {
		/// <summary>
		/// Arguments are dropped here, unlike Unity's Rect, which stores position and size.
		/// </summary>
		public Rect(float x, float y, float width, float height){}
	}

	public static class Time { public static float timeScale; }
	public static class AudioListener { public static float volume; }
	public static class Cursor { public static bool visible; }
	public static class Screen { public static int width, height; }

	public static class Input {
		public static string keyPressed;
		public static bool GetKeyDown(KeyCode key){ return key.ToString() == keyPressed; }
	}

	public static class GUI {
		public static GUISkin skin = new GUISkin();
		public static string buttonClicked;
		public static void Box(Rect position, string text){}
		public static bool Button(Rect position, string text){ return text == buttonClicked; }
	}

	public static class Application {
		public static string loadedLevelName;
		public static bool quitCalled;
		/// <summary>
		/// This only records the name; Unity loads the scene.
		/// </summary>
		public static void LoadLevel(string name){ loadedLevelName = name; }
		public static void Quit(){ quitCalled = true; }
	}
}
