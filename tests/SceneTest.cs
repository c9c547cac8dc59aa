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

	/// <summary>
	/// Clicks an island or menu button on a frame with no physics step: the fade-out loads the level
	/// about 1.5 s later, with the value that level expects stored under "int".
	/// </summary>
	protected static void ClickLoads(GUITexture button, string level, int stored)
	{
		PlayerLoop.MoveMouse(button.pixelInset.x + 1, button.pixelInset.y + 1, null);
		PlayerLoop.PressMouse();
		PlayerLoop.fixedSteps = 0;
		PlayerLoop.Run(1);
		PlayerLoop.fixedSteps = 1;
		PlayerLoop.ReleaseMouse();
		PlayerLoop.Run(1);
		PlayerLoop.RunSeconds(1.4f);
		Assert.Equal("", Application.loadedLevelName);
		PlayerLoop.RunSeconds(0.2f);
		Assert.Equal(level, Application.loadedLevelName);
		Assert.Equal(stored, Storage.Singleton.retrieveInt("int"));
	}

	protected static AudioClip Clip(string name, float seconds = 1)
	{
		return new AudioClip(name, seconds);
	}
}
