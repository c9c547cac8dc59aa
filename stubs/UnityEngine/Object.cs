// Stand-in for the Unity engine's object model (Object, GameObject, Component, Behaviour, MonoBehaviour, Transform).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		internal bool destroyed;
		string objectName;

		public virtual string name { get { return objectName; } set { objectName = value; } }

		public static implicit operator bool(Object o) { return !ReferenceEquals(o, null) && !o.destroyed; }

		public static bool operator ==(Object a, Object b)
		{
			bool aLive = a, bLive = b;
			if (!aLive || !bLive) return aLive == bLive;
			return ReferenceEquals(a, b);
		}

		public static bool operator !=(Object a, Object b) { return !(a == b); }

		public override bool Equals(object o) { return this == (o as Object); }

		public override int GetHashCode() { return base.GetHashCode(); }

		/// <summary>
		/// Destruction happens at once here, whereas Unity delays it until after the current Update
		/// loop.
		/// </summary>
		public static void Destroy(Object o)
		{
			if (!o) return;
			GameObject g = o as GameObject;
			if (g != null) {
				foreach (Component c in g.components.ToArray()) Destroy(c);
				g.destroyed = true;
				PlayerLoop.objects.Remove(g);
				return;
			}
			Component comp = (Component)o;
			Behaviour b = comp as Behaviour;
			if (b != null && b.live) Messages.Call(b, "OnDisable");
			if (b != null && b.awoken) Messages.Call(b, "OnDestroy");
			comp.gameObject.components.Remove(comp);
			comp.destroyed = true;
		}
	}

	public sealed class GameObject : Object
	{
		internal List<Component> components = new List<Component>();
		bool isActive = true;
		public string tag = "Untagged";
		public Transform transform { get; private set; }

		public GameObject(string name)
		{
			this.name = name;
			transform = AddComponent<Transform>();
			PlayerLoop.objects.Add(this);
		}

		internal bool activeSelf { get { return isActive && !destroyed; } }

		public bool active
		{
			get { return isActive; }
			set {
				if (isActive == value) return;
				isActive = value;
				foreach (Component c in components.ToArray()) {
					Behaviour b = c as Behaviour;
					if (b == null) continue;
					if (value) b.Activate();
					else if (b.enabled) Messages.Call(b, "OnDisable");
				}
			}
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T c = new T();
			c.gameObject = this;
			components.Add(c);
			Behaviour b = c as Behaviour;
			if (b != null && isActive) b.Activate();
			return c;
		}

		public T GetComponent<T>() where T : Component
		{
			foreach (Component c in components) if (c is T) return (T)c;
			return null;
		}

		public Component GetComponent(string typeName)
		{
			foreach (Component c in components) if (c.GetType().Name == typeName) return c;
			return null;
		}

		public Component[] GetComponents(Type type)
		{
			return components.FindAll(c => type.IsInstanceOfType(c)).ToArray();
		}

		public Animation animation { get { return GetComponent<Animation>(); } }
		public AudioSource audio { get { return GetComponent<AudioSource>(); } }
		public Renderer renderer { get { return GetComponent<Renderer>(); } }

		public void SendMessage(string methodName) { SendMessage(methodName, null); }

		public void SendMessage(string methodName, object value)
		{
			bool received = false;
			foreach (Component c in components.ToArray())
				if (c is Behaviour && Messages.Call(c, methodName, value)) received = true;
			if (!received) Debug.LogError("SendMessage " + methodName + " has no receiver!");
		}

		public static GameObject Find(string name)
		{
			// Only a whole name is matched, whereas Unity also accepts a path through the
			// hierarchy.
			return PlayerLoop.objects.Find(g => g.isActive && g.name == name);
		}

		public static GameObject[] FindGameObjectsWithTag(string tag)
		{
			// A tag that is not defined gives an empty array here, unlike Unity, which throws.
			return PlayerLoop.objects.FindAll(g => g.isActive && g.tag == tag).ToArray();
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }
		public string tag { get { return gameObject.tag; } set { gameObject.tag = value; } }
		public override string name { get { return gameObject.name; } set { gameObject.name = value; } }

		public T GetComponent<T>() where T : Component { return gameObject.GetComponent<T>(); }
		public Component GetComponent(string typeName) { return gameObject.GetComponent(typeName); }
		public Component[] GetComponents(Type type) { return gameObject.GetComponents(type); }
		public Animation animation { get { return gameObject.animation; } }
		public AudioSource audio { get { return gameObject.audio; } }
		public Renderer renderer { get { return gameObject.renderer; } }
		public void SendMessage(string methodName) { gameObject.SendMessage(methodName); }
		public void SendMessage(string methodName, object value) { gameObject.SendMessage(methodName, value); }
	}

	public class Behaviour : Component
	{
		bool isEnabled = true;
		internal bool awoken, started;

		public bool enabled
		{
			get { return isEnabled; }
			set {
				if (isEnabled == value) return;
				isEnabled = value;
				if (!gameObject.activeSelf) return;
				if (value) Activate();
				else Messages.Call(this, "OnDisable");
			}
		}

		internal bool live { get { return !destroyed && isEnabled && gameObject.activeSelf; } }

		/// <summary>Awake the first time, then OnEnable if enabled.</summary>
		internal void Activate()
		{
			if (!awoken) {
				awoken = true;
				Messages.Call(this, "Awake");
			}
			if (isEnabled) Messages.Call(this, "OnEnable");
		}
	}

	public class MonoBehaviour : Behaviour
	{
		public static void print(object message) { Debug.Log(message); }
	}

	public class Transform : Component
	{
		public Vector3 position;
		public Quaternion rotation = Quaternion.identity;
		public Vector3 eulerAngles;

		/// <summary>
		/// Only eulerAngles is summed and rotation stays as it is, whereas in Unity Rotate turns
		/// the transform and changes both.
		/// </summary>
		public void Rotate(Vector3 axis, float angle) { eulerAngles += axis * angle; }
	}
}
