using System;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts from an empty scene at time 0, as a level load would leave it.
/// </summary>
public abstract class SceneTest
{
	protected SceneTest()
	{
		PlayerLoop.Reset();
	}

	protected static GameObject Make(string name, params Type[] components)
	{
		GameObject g = new GameObject(name);
		foreach (Type t in components)
			typeof(GameObject).GetMethod("AddComponent").MakeGenericMethod(t).Invoke(g, null);
		return g;
	}

	protected static AudioClip Clip(string name, float seconds = 1)
	{
		return new AudioClip(name, seconds);
	}
}
