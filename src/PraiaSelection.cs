using UnityEngine;

/// <summary>
/// An object the child picks for the box that waits. bx is its selection frame, which the loop
/// shows while a box waits.
/// </summary>
public class PraiaSelection : MonoBehaviour {
	
	public bool box1;
	public GameObject bx;
	public PraiaCaixasBehavior box;
	
	// Sent by the loop when the chest opens.
	void LightObj() {
		renderer.material.color = Color.white;
	}
	
	/// <summary>
	/// Only the object's own box is matched; a pick while another box waits changes nothing.
	/// </summary>
	void OnMouseDown() {
		if(box.wait) {
			box1 = true;
			bx.active = false;
			box.wait = false;
			box.state = PraiaCaixasBehavior.stateMachine.ended;
		}
	}
}
