// Stand-in for the engine's static services (Time, Input, Screen, GUI, Application, Debug, RenderSettings).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public enum KeyCode { None, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9, F, G, Q, F1 }

	public static class Time
	{
		/// <summary>
		/// deltaTime is a fixed step here, whereas in Unity it is the measured time of the last
		/// frame.
		/// </summary>
		public static float deltaTime = PlayerLoop.step;
		public static float time;
		public static float realtimeSinceStartup;
	}

	public static class Input
	{
		internal static bool pendingButton;
		internal static HashSet<KeyCode> pendingKeys = new HashSet<KeyCode>();
		static bool button, lastButton;
		static HashSet<KeyCode> keys = new HashSet<KeyCode>(), lastKeys = new HashSet<KeyCode>();

		public static Vector3 mousePosition;

		internal static void Reset()
		{
			pendingButton = button = lastButton = false;
			pendingKeys.Clear();
			keys.Clear();
			lastKeys.Clear();
			mousePosition = Vector3.zero;
		}

		internal static void NextFrame()
		{
			lastButton = button;
			button = pendingButton;
			lastKeys = keys;
			keys = new HashSet<KeyCode>(pendingKeys);
		}

		public static bool GetMouseButtonDown(int b) { return b == 0 && button && !lastButton; }
		public static bool GetMouseButton(int b) { return b == 0 && button; }
		public static bool GetMouseButtonUp(int b) { return b == 0 && !button && lastButton; }
		public static bool GetKeyDown(KeyCode k) { return keys.Contains(k) && !lastKeys.Contains(k); }
		public static bool GetKey(KeyCode k) { return keys.Contains(k); }
		public static bool GetKeyUp(KeyCode k) { return !keys.Contains(k) && lastKeys.Contains(k); }
		public static bool anyKey { get { return keys.Count > 0; } }
	}

	public static class Screen
	{
		public static int width = 1024;
		public static int height = 768;
	}

	public static class GUI
	{
		/// <summary>One thing an OnGUI pass drew: text or a texture, where on the screen, in which colour.</summary>
		public class Drawn
		{
			public string text;
			public Texture texture;
			public Rect rect;
			public Color color;
		}

		static Stack<Vector2> groups = new Stack<Vector2>();
		public static Color color = Color.white;
		public static bool changed;

		static void Draw(Rect position, string text, Texture texture)
		{
			foreach (Vector2 o in groups) { position.x += o.x; position.y += o.y; }
			PlayerLoop.drawn.Add(new Drawn { text = text, texture = texture, rect = position, color = color });
		}

		public static void Label(Rect position, string text) { Draw(position, text, null); }
		public static void DrawTexture(Rect position, Texture image) { Draw(position, null, image); }

		public static string TextArea(Rect position, string text, int maxLength)
		{
			Draw(position, text, null);
			// The text comes back unchanged, so nothing can be typed, unlike Unity's TextArea.
			return text;
		}

		public static void BeginGroup(Rect position) { groups.Push(new Vector2(position.x, position.y)); }
		public static void EndGroup() { groups.Pop(); }
		public static string GetNameOfFocusedControl() { return ""; }
	}

	public static class Application
	{
		public static string loadedLevelName = "";

		/// <summary>Unloads every object of the scene; static state stays.</summary>
		public static void LoadLevel(string name)
		{
			Debug.Log("LoadLevel " + name);
			// Every object is destroyed at once and no scene is built, whereas Unity puts the
			// named scene's objects in their place.
			foreach (GameObject g in PlayerLoop.objects.ToArray()) Object.Destroy(g);
			loadedLevelName = name;
		}

		public static void Quit() { PlayerLoop.quitAsked = true; }
	}

	public static class Debug
	{
		public static void Log(object message) { Console.WriteLine(message); }
		public static void LogError(object message) { Console.WriteLine("Error: " + message); }
	}

	public static class RenderSettings
	{
		public static bool fog;
		public static float fogDensity;
	}
}
