using UnityEngine;

public class AnimalScript : MonoBehaviour {
	
	// SitioMainLoop compares these as ints, so the order is fixed.
	public enum animalStates {Idle, Chosen, Done, Messy, ChosenMessy, Organized}
	
	private animalStates state = animalStates.Idle;
	
	// A wrong drop; SitioMainLoop reads it and clears it.
	public bool erro;
	
	// Where the storm throws the piece.
	public Vector3 messyPosition;
	// How close to its place a drop must be to count.
	public float distancia = 0.5f;
	
	private Vector3 rightPosition;
	
	private Vector3 screenPoint;
	private Vector3 offset;
	
	private bool mouseDown;
	
	// Use this for initialization
	void Start () {
		rightPosition = transform.position;
	}
	
	public int getState() {
		return (int)state;
	}
	
	public void changeState(int s) {
		state = (animalStates)s;
	}
	
	/// <summary>
	/// Called on every step while the fog thins, so calling it again changes nothing.
	/// </summary>
	public void changePositionToMessy() {
		transform.position = messyPosition;
		state = animalStates.Messy;
	}
	
	// Calm phase: the hand passing over the animal asked for.
	void OnMouseOver() {
		if(state == animalStates.Chosen) state = animalStates.Done;
	}
	
	// Messy phase: only the piece asked for can be picked up.
	void OnMouseDown() {
		if(state == animalStates.ChosenMessy) {
			screenPoint = Camera.main.WorldToScreenPoint(transform.position);
			// The offset keeps the grab point under the cursor.
			offset = transform.position - Camera.main.ScreenToWorldPoint(new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenPoint.z));
			mouseDown = true;
		}
	}
	
	void OnMouseDrag() {
		if(state == animalStates.ChosenMessy && mouseDown) {
			var curScreenPoint = new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenPoint.z);
			transform.position = Camera.main.ScreenToWorldPoint(curScreenPoint) + offset;
		}
	}
	
	/// <summary>
	/// Shown near its place the piece snaps there; anywhere else it goes back and counts as a mistake.
	/// </summary>
	void OnMouseUp() {
		if(state == animalStates.ChosenMessy && mouseDown) {
			mouseDown = false;
			// The drop is judged where the child sees it: the piece as shown, at the depth of its place.
			var shown = Camera.main.WorldToScreenPoint(transform.position);
			shown.z = Camera.main.WorldToScreenPoint(rightPosition).z;
			if((Camera.main.ScreenToWorldPoint(shown) - rightPosition).magnitude < distancia) {
				transform.position = rightPosition;
				state = animalStates.Organized;
			} else {
				transform.position = messyPosition;
				erro = true;
			}
		}
	}
}
