// Stands in for the uScript runtime's components: the master object and the event sources graphs listen to.
using System;
using UnityEngine;

public class uScript_MasterComponent : MonoBehaviour
{
	public static GameObject LatestMaster;

	void Awake() { LatestMaster = gameObject; }
}

/// <summary>uScriptStart on the first Update, uScriptLateStart on the first LateUpdate.</summary>
public class uScript_Global : MonoBehaviour
{
	public event EventHandler uScriptStart, uScriptLateStart;
	bool started, lateStarted;

	void Update()
	{
		if (started) return;
		started = true;
		uScriptStart?.Invoke(this, EventArgs.Empty);
	}

	void LateUpdate()
	{
		if (lateStarted) return;
		lateStarted = true;
		uScriptLateStart?.Invoke(this, EventArgs.Empty);
	}
}

/// <summary>KeyEvent in every frame in which a key is pressed, held or released.</summary>
public class uScript_Input : MonoBehaviour
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);
	public event uScriptEventHandler KeyEvent;

	void Update()
	{
		bool released = false;
		foreach (KeyCode k in Enum.GetValues(typeof(KeyCode))) released |= Input.GetKeyUp(k);
		if (Input.anyKey || released) KeyEvent?.Invoke(this, EventArgs.Empty);
	}
}

public class uScript_GUI : MonoBehaviour
{
	public class GUIEventArgs : EventArgs
	{
		public bool GUIChanged;
		public string FocusedControl;
	}

	public event EventHandler<GUIEventArgs> OnGui;

	void OnGUI()
	{
		OnGui?.Invoke(this, new GUIEventArgs { GUIChanged = GUI.changed, FocusedControl = GUI.GetNameOfFocusedControl() });
	}
}
