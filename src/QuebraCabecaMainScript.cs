using UnityEngine;

/// <summary>
/// The puzzle scene's main script. FadeApt clears fade when its fade in ends.
/// </summary>
public class QuebraCabecaMainScript : MonoBehaviour {
	public bool fade = true;
}
