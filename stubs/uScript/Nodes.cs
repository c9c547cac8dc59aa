// Stands in for the uScript runtime's action and condition nodes that the two graphs call.
using System;
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_OnInputEventFilter : uScriptLogic
{
	public bool KeyDown, KeyHeld, KeyUp;

	public void In(KeyCode KeyCode)
	{
		KeyDown = Input.GetKeyDown(KeyCode);
		KeyHeld = Input.GetKey(KeyCode);
		KeyUp = Input.GetKeyUp(KeyCode);
	}
}

public class uScriptAct_SwitchCameras : uScriptLogic
{
	public bool Out = true;

	public void In(GameObject FromCamera, GameObject Target, bool EnableAudioListener)
	{
		FromCamera.GetComponent<Camera>().enabled = false;
		FromCamera.GetComponent<AudioListener>().enabled = false;
		Target.GetComponent<Camera>().enabled = true;
		if (EnableAudioListener) Target.GetComponent<AudioListener>().enabled = true;
	}
}

public class uScriptAct_SetGameObject : uScriptLogic
{
	public bool Out = true;

	public void In(GameObject Value, out GameObject TargetGameObject) { TargetGameObject = Value; }
}

public class uScriptAct_SetTag : uScriptLogic
{
	public void In(GameObject[] Target, string Tag)
	{
		foreach (GameObject g in Target) if (g) g.tag = Tag;
	}
}

/// <summary>Update counts the frames; In gives the frames per second since the last reading.</summary>
public class uScriptAct_OutputFramesPerSecond : uScriptLogic
{
	public bool Out = true;
	int frames;
	float since = Time.realtimeSinceStartup;

	public void Update() { frames++; }

	public void In(out float FPS)
	{
		float now = Time.realtimeSinceStartup;
		FPS = now > since ? frames / (now - since) : 0;
		frames = 0;
		since = now;
	}
}

public class uScriptAct_RoundFloat : uScriptLogic
{
	public bool Out = true;

	public void In(float Target, out float FloatResult, out int IntResult)
	{
		FloatResult = (float)Math.Round(Target);
		IntResult = (int)FloatResult;
	}
}

public class uScriptAct_FloatToString : uScriptLogic
{
	public enum FormatType { General }
	public bool Out = true;

	public void In(float Target, FormatType StandardFormat, string CustomFormat, string CustomCulture, out string Result)
	{
		// StandardFormat and CustomCulture are ignored in this stub, so only CustomFormat or "G"
		// and the current culture decide the text; the uScript node also applies the chosen
		// standard format and the named culture.
		Result = Target.ToString(CustomFormat != "" ? CustomFormat : "G");
	}
}

public class uScriptAct_Concatenate : uScriptLogic
{
	public bool Out = true;

	public void In(object[] A, object[] B, string Separator, out string Result)
	{
		List<object> items = new List<object>(A);
		items.AddRange(B);
		Result = string.Join(Separator, items);
	}
}

public class uScriptAct_ToggleComponent : uScriptLogic
{
	public event EventHandler OnOut, OffOut, ToggleOut;

	public void TurnOn(GameObject[] Target, string[] ComponentName)
	{
		Set(Target, ComponentName, on => true);
		OnOut?.Invoke(this, EventArgs.Empty);
	}

	public void TurnOff(GameObject[] Target, string[] ComponentName)
	{
		Set(Target, ComponentName, on => false);
		OffOut?.Invoke(this, EventArgs.Empty);
	}

	public void Toggle(GameObject[] Target, string[] ComponentName)
	{
		Set(Target, ComponentName, on => !on);
		ToggleOut?.Invoke(this, EventArgs.Empty);
	}

	static void Set(GameObject[] targets, string[] names, Func<bool, bool> change)
	{
		foreach (GameObject g in targets)
			if (g) foreach (string name in names) {
				Behaviour b = g.GetComponent(name) as Behaviour;
				if (b) b.enabled = change(b.enabled);
			}
	}
}

/// <summary>
/// In starts a wait of Duration seconds, Stop ends it. DrivenDelay steps it by Time.deltaTime: true while it
/// waits and on the step on which it ends (AfterDelay true on that step only), false when idle.
/// </summary>
public class uScriptAct_Delay : uScriptLogic
{
	public bool AfterDelay;
	bool waiting;
	float left;

	public void In(float Duration, bool SingleFrame)
	{
		left = SingleFrame ? 0 : Duration;
		waiting = true;
		AfterDelay = false;
	}

	public void Stop(float Duration, bool SingleFrame) { waiting = AfterDelay = false; }

	public bool DrivenDelay()
	{
		AfterDelay = false;
		if (!waiting) return false;
		left -= Time.deltaTime;
		if (left <= 0) {
			waiting = false;
			AfterDelay = true;
		}
		return true;
	}
}

public class uScriptAct_GUILabel : uScriptLogic
{
	public bool Out = true;

	/// <summary>
	/// Texture, ToolTip and guiStyle are ignored in this stub, which draws only the text; the
	/// uScript node draws with them too.
	/// </summary>
	public void In(string Text, Rect Position, Texture Texture, string ToolTip, string guiStyle) { GUI.Label(Position, Text); }
}

public class uScriptAct_GUITextArea : uScriptLogic
{
	public bool Out = true;

	public void In(ref string Value, Rect Position, int maxLength, string ControlName, string guiStyle)
	{
		Value = GUI.TextArea(Position, Value, maxLength);
	}
}

public class uScriptAct_GUIBeginGroup : uScriptLogic
{
	public bool Out = true;

	public void In(Rect Position, string Text, Texture2D Texture, string ToolTip, string guiStyle) { GUI.BeginGroup(Position); }
}

public class uScriptAct_GUIEndGroup : uScriptLogic
{
	public void In() { GUI.EndGroup(); }
}

public class uScriptCon_CompareString : uScriptLogic
{
	public bool Same, Different;

	public void In(string A, string B)
	{
		Same = A == B;
		Different = !Same;
	}
}

public class uScriptAct_SetString : uScriptLogic
{
	public bool Out = true;

	public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
	{
		if (ToUpperCase) Value = Value.ToUpper();
		if (ToLowerCase) Value = Value.ToLower();
		if (TrimWhitespace) Value = Value.Trim();
		Target = Value;
	}
}

public class uScriptAct_SetRect : uScriptLogic
{
	public bool Out = true;

	public void In(Rect Value, out Rect TargetRect) { TargetRect = Value; }
}

public class uScriptCon_CompareBool : uScriptLogic
{
	public bool True, False;

	public void In(bool Bool)
	{
		True = Bool;
		False = !Bool;
	}
}

public class uScriptAct_InvertBool : uScriptLogic
{
	public void In(bool Target, out bool Value) { Value = !Target; }
}

public class uScriptAct_SetBool : uScriptLogic
{
	public void True(out bool Target) { Target = true; }
	public void False(out bool Target) { Target = false; }
}
