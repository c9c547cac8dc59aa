using UnityEngine;

/// <summary>
/// A box in the chest. It rests until the loop opens it (active, shouldPlay), plays its sound and
/// then waits for a click. A click plays it again and waits for the child to pick the object that
/// makes that sound.
/// </summary>
public class PraiaCaixasBehavior : MonoBehaviour {
	
	public enum stateMachine {disabled, shouldPlay, playing, clickWaiting, ended}
	
	public bool active;
	public stateMachine state;
	public bool som;
	public bool wait;
	
	void Update() {
		if(state == stateMachine.shouldPlay) {
			audio.Play();
			som = true;
			state = stateMachine.playing;
		}
		// som follows the clip even if the box was ended while it played.
		if(som && !audio.isPlaying) {
			som = false;
			if(state == stateMachine.playing) state = stateMachine.clickWaiting;
		}
	}
	
	void OnMouseDown() {
		if(state == stateMachine.clickWaiting) {
			wait = true;
			state = stateMachine.shouldPlay;
		}
	}
}
