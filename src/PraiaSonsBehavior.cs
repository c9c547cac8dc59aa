using UnityEngine;

/// <summary>
/// A sound of the beach's first phase. Passing the pointer over it while it waits plays its sound
/// once; when the clip ends it counts as heard.
/// </summary>
public class PraiaSonsBehavior : MonoBehaviour {
	
	public enum stateMachine {disabled, overWaiting, activated, heard}
	
	stateMachine state = stateMachine.disabled;
	public bool som;
	public PraiaSonsMainLoop main;
	
	public void changeState(stateMachine newState) {
		state = newState;
	}
	
	public stateMachine getState() {
		return state;
	}
	
	void OnMouseOver() {
		if(state == stateMachine.overWaiting) {
			state = stateMachine.activated;
			audio.Play();
			som = true;
			// The narrator stops so the two never overlap.
			main.stopSom = true;
		}
	}
	
	void Update() {
		if(som && !audio.isPlaying) {
			som = false;
			if(state == stateMachine.activated) state = stateMachine.heard;
		}
	}
}
