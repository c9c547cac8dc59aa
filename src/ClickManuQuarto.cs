/*
 * Records a click on this object, but only while it waits for one.
 */
using UnityEngine;

public class ClickManuQuarto : MonoBehaviour {
	
	public State currentState;
	
	public enum State{
		disabled,
		clickWaiting,
		activated	
	}
	
	void OnMouseDown(){
		if(currentState == State.clickWaiting)	currentState = State.activated;
		
	}
}
