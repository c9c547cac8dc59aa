using UnityEngine;

/// <summary>
/// A character's celebration. Disabled in the scene; the beach loop enables it at the end.
/// </summary>
public class AnimPerso : MonoBehaviour {
	
	// Start runs on the first frame it is enabled.
	void Start () {
		animation.wrapMode = WrapMode.Loop;
		animation.Play();
	}
}
