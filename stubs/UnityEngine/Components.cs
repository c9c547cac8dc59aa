// Stand-in for the engine's built-in components and assets (Camera, audio, animation, renderer, GUITexture, collider); nothing is rendered or evaluated.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	/// <summary>A pinhole camera at its position looking along +Z, 60° vertical field of view.</summary>
	public class Camera : Behaviour
	{
		public Rect rect = new Rect(0, 0, 1, 1);

		public static Camera main
		{
			get {
				foreach (GameObject g in GameObject.FindGameObjectsWithTag("MainCamera")) {
					Camera c = g.GetComponent<Camera>();
					if (c && c.enabled) return c;
				}
				return null;
			}
		}

		static float focal { get { return Screen.height / 2f / (float)Math.Tan(Math.PI / 6); } }

		/// <summary>
		/// The projection ignores the camera's rotation, rect and field of view and always looks
		/// along +Z, whereas Unity's uses the camera's full transform and projection.
		/// </summary>
		public Vector3 WorldToScreenPoint(Vector3 p)
		{
			Vector3 d = p - transform.position;
			return new Vector3(Screen.width / 2f + d.x * focal / d.z, Screen.height / 2f + d.y * focal / d.z, d.z);
		}

		public Vector3 ScreenToWorldPoint(Vector3 s)
		{
			return transform.position + new Vector3((s.x - Screen.width / 2f) * s.z / focal, (s.y - Screen.height / 2f) * s.z / focal, s.z);
		}

		public Ray ScreenPointToRay(Vector3 s)
		{
			return new Ray(transform.position, new Vector3((s.x - Screen.width / 2f) / focal, (s.y - Screen.height / 2f) / focal, 1));
		}
	}

	public class AudioListener : Behaviour { }

	/// <summary>A placeholder clip: a name and a length in seconds.</summary>
	public class AudioClip : Object
	{
		public float length;
		public AudioClip(string name, float length) { this.name = name; this.length = length; }
	}

	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public bool loop;
		public bool isPlaying { get; private set; }
		public float time;

		public void Play()
		{
			isPlaying = clip;
			time = 0;
		}

		public void Stop() { isPlaying = false; }

		internal void Advance(float seconds)
		{
			if (!isPlaying) return;
			time += seconds;
			// Playback is only a timer moved by Advance and no sound is made, unlike Unity's
			// AudioSource.
			if (time >= clip.length - 1e-4f) {
				if (loop) time = 0;
				else isPlaying = false;
			}
		}
	}

	public enum WrapMode { Default, Once, Loop }

	/// <summary>A placeholder animation clip: a name and a length in seconds.</summary>
	public class AnimationClip : Object
	{
		public float length;
		public AnimationClip(string name, float length) { this.name = name; this.length = length; }
	}

	public class AnimationState
	{
		public string name;
		public int layer;
		public List<Transform> mixingTransforms = new List<Transform>();
		public void AddMixingTransform(Transform mix) { mixingTransforms.Add(mix); }
	}

	/// <summary>Keeps which clips play; nothing is evaluated.</summary>
	public class Animation : Behaviour
	{
		Dictionary<string, AnimationState> states = new Dictionary<string, AnimationState>();
		public List<string> playing = new List<string>();
		public AnimationClip clip;
		public WrapMode wrapMode;

		/// <summary>
		/// The clip argument is ignored and only a state of that name is made, whereas Unity adds
		/// the clip itself.
		/// </summary>
		public void AddClip(AnimationClip c, string name) { states[name] = new AnimationState { name = name }; }

		public AnimationState this[string name] { get { AnimationState s; states.TryGetValue(name, out s); return s; } }

		public bool Play() { return clip && Play(clip.name); }

		public bool Play(string name)
		{
			if (this[name] == null) {
				Debug.LogError("The animation state " + name + " could not be played because it couldn't be found!");
				return false;
			}
			playing.Clear();
			playing.Add(name);
			return true;
		}

		public void Blend(string name)
		{
			if (this[name] != null && !playing.Contains(name)) playing.Add(name);
		}

		public bool IsPlaying(string name) { return playing.Contains(name); }
	}

	public class Texture : Object { }

	public class Texture2D : Texture { }

	public class Material : Object
	{
		public Color color = Color.white;
		Dictionary<string, Vector2> offsets = new Dictionary<string, Vector2>();
		public void SetTextureOffset(string propertyName, Vector2 offset) { offsets[propertyName] = offset; }
		public Vector2 GetTextureOffset(string propertyName) { Vector2 o; offsets.TryGetValue(propertyName, out o); return o; }
	}

	public class Renderer : Component
	{
		Material[] own = { new Material() };
		public bool enabled = true;
		public Material material { get { return own[0]; } set { own[0] = value; } }
		public Material[] materials { get { return (Material[])own.Clone(); } set { own = (Material[])value.Clone(); } }
	}

	public class GUITexture : Behaviour
	{
		public Rect pixelInset;
		/// <summary>
		/// Only pixelInset is tested, whereas Unity also places the rectangle by the object's
		/// transform.
		/// </summary>
		public bool HitTest(Vector3 screenPosition) { return pixelInset.Contains(screenPosition); }
	}

	/// <summary>A sphere of contact: two active colliders closer than their radii touch.</summary>
	public class Collider : Component
	{
		/// <summary>
		/// Unity's Collider has no radius; a radius belongs to SphereCollider.
		/// </summary>
		public float radius = 0.5f;
	}

	public class Collision
	{
		public GameObject gameObject;
		public Collision(GameObject other) { gameObject = other; }
	}
}
