// Stand-in for the engine's host: the scene, the frame loop and the input of the next frame, driven by a test or the example.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace UnityEngine
{
	/// <summary>
	/// Runs frames over the objects of the scene. Each frame: the due Starts, FixedUpdate for each
	/// physics step, contacts, mouse messages, Update, LateUpdate, OnGUI, then the playing sounds advance.
	/// </summary>
	public static class PlayerLoop
	{
		public const float step = 0.02f;
		internal static List<GameObject> objects = new List<GameObject>();
		static List<KeyValuePair<Collider, Collider>> touching = new List<KeyValuePair<Collider, Collider>>();
		static GameObject hovered, pressed;

		/// <summary>The object under the pointer, named by the caller (there is no ray casting).</summary>
		static GameObject pointerOver;
		/// <summary>What the last OnGUI pass drew.</summary>
		public static List<GUI.Drawn> drawn = new List<GUI.Drawn>();
		public static bool quitAsked;
		/// <summary>Physics steps in each frame: the engine runs none in a short frame and several in a long one.</summary>
		public static int fixedSteps = 1;

		/// <summary>Empties the scene and sets time, input and screen back to their start.</summary>
		public static void Reset()
		{
			foreach (GameObject g in objects.ToArray()) Object.Destroy(g);
			touching.Clear();
			hovered = pressed = pointerOver = null;
			drawn.Clear();
			quitAsked = false;
			fixedSteps = 1;
			Time.deltaTime = step;
			Time.time = Time.realtimeSinceStartup = 0;
			Input.Reset();
			Application.loadedLevelName = "";
			RenderSettings.fog = false;
			RenderSettings.fogDensity = 0;
		}

		public static void MoveMouse(float x, float y, GameObject over)
		{
			Input.mousePosition = new Vector3(x, y, 0);
			pointerOver = over;
		}

		public static void PressMouse() { Input.pendingButton = true; }
		public static void ReleaseMouse() { Input.pendingButton = false; }
		public static void PressKey(KeyCode key) { Input.pendingKeys.Add(key); }
		public static void ReleaseKey(KeyCode key) { Input.pendingKeys.Remove(key); }

		public static void Run(int frames)
		{
			for (int i = 0; i < frames; i++) Frame();
		}

		public static void RunSeconds(float seconds) { Run((int)Math.Round(seconds / step)); }

		static void Frame()
		{
			Time.time += step;
			Time.realtimeSinceStartup += step;
			Input.NextFrame();
			foreach (Behaviour b in Behaviours(false)) {
				if (!b.live || b.started) continue;
				b.started = true;
				Messages.Call(b, "Start");
			}
			for (int s = 0; s < fixedSteps; s++) Send("FixedUpdate");
			Contacts();
			MouseMessages();
			Send("Update");
			Send("LateUpdate");
			drawn.Clear();
			GUI.color = Color.white;
			Send("OnGUI");
			foreach (Behaviour b in Behaviours(true))
				if (b is AudioSource && b.live) ((AudioSource)b).Advance(step);
		}

		static List<Behaviour> Behaviours(bool started)
		{
			List<Behaviour> list = new List<Behaviour>();
			foreach (GameObject g in objects.ToArray())
				foreach (Component c in g.components.ToArray())
					if (c is Behaviour && (!started || ((Behaviour)c).started)) list.Add((Behaviour)c);
			return list;
		}

		static void Send(string message)
		{
			foreach (Behaviour b in Behaviours(true))
				if (b.live) Messages.Call(b, message);
		}

		static void Contacts()
		{
			List<Collider> colliders = new List<Collider>();
			foreach (GameObject g in objects.ToArray())
				if (g.activeSelf) colliders.AddRange(Array.ConvertAll(g.GetComponents(typeof(Collider)), c => (Collider)c));
			List<KeyValuePair<Collider, Collider>> now = new List<KeyValuePair<Collider, Collider>>();
			for (int i = 0; i < colliders.Count; i++)
				for (int j = i + 1; j < colliders.Count; j++) {
					Collider a = colliders[i], b = colliders[j];
					if (a.gameObject == b.gameObject) continue;
					float reach = a.radius + b.radius;
					if ((a.transform.position - b.transform.position).sqrMagnitude > reach * reach) continue;
					KeyValuePair<Collider, Collider> pair = new KeyValuePair<Collider, Collider>(a, b);
					now.Add(pair);
					if (touching.Contains(pair)) continue;
					SendTo(a.gameObject, "OnCollisionEnter", new Collision(b.gameObject));
					SendTo(b.gameObject, "OnCollisionEnter", new Collision(a.gameObject));
				}
			touching = now;
		}

		static void MouseMessages()
		{
			GameObject over = pointerOver && pointerOver.activeSelf ? pointerOver : null;
			if (hovered != over) {
				if (hovered) SendTo(hovered, "OnMouseExit", null);
				hovered = over;
				if (over) SendTo(over, "OnMouseEnter", null);
			}
			if (over) SendTo(over, "OnMouseOver", null);
			if (Input.GetMouseButtonDown(0) && over) {
				pressed = over;
				SendTo(over, "OnMouseDown", null);
			} else if (Input.GetMouseButton(0) && pressed) {
				SendTo(pressed, "OnMouseDrag", null);
			}
			if (Input.GetMouseButtonUp(0) && pressed) {
				SendTo(pressed, "OnMouseUp", null);
				pressed = null;
			}
		}

		static void SendTo(GameObject g, string message, object value)
		{
			if (!g || !g.activeSelf) return;
			foreach (Component c in g.components.ToArray())
				if (c is Behaviour && ((Behaviour)c).live) Messages.Call(c, message, value);
		}
	}

	/// <summary>Calls a script's message by name, private ones too, as the engine does.</summary>
	static class Messages
	{
		static Dictionary<string, MethodInfo> found = new Dictionary<string, MethodInfo>();

		public static bool Call(Component target, string message, object value = null)
		{
			Type type = target.GetType();
			string key = type.FullName + "." + message + (value == null ? "" : "/1");
			MethodInfo method;
			if (!found.TryGetValue(key, out method)) {
				for (Type t = type; t != null && method == null; t = t.BaseType)
					foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
						if (m.Name == message && m.GetParameters().Length <= (value == null ? 0 : 1)
							&& (method == null || m.GetParameters().Length > method.GetParameters().Length))
							method = m;
				found[key] = method;
			}
			if (method == null) return false;
			try {
				method.Invoke(target, method.GetParameters().Length == 0 ? null : new object[] { value });
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture(e.InnerException).Throw();
			}
			return true;
		}
	}
}
