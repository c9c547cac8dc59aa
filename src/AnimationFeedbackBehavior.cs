using UnityEngine;

/// <summary>
/// Manu's reaction: each state plays Manu's animation clip of the same name.
/// </summary>
public class AnimationFeedbackBehavior : MonoBehaviour {
	
	public enum stateObject {mtoFeliz, feliz, triste, alegre, normal}
	
	public stateObject state = stateObject.normal;
	
	public void setState(stateObject newState) {
		state = newState;
		animation.Play(newState.ToString());
	}
}
