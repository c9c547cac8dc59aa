/*
 * Lets the player drag an object with the mouse while it waits for a click, then judges where it
 * is dropped. A press shows a feedback mood chosen by tipo and records a grab offset. Dragging
 * holds the object 1.75 units along the mouse ray, and releasing it returns the object to its
 * start. On touching an object tagged Bolsa, an accepted item is marked right, hidden, and a sound
 * plays on bolsaDePraia. An inadequado item is sent back instead, and Quarto switches to its error
 * state.
 */
using UnityEngine;

public class PraiaObjectsBehavior : MonoBehaviour {
	
	public enum Tipos {obrigatorio, opcional, inadequado, bolsa}
	
	public Tipos tipo;
	
	public enum stateObject {disabled, clickWaiting, activated, right}

	public stateObject state;
	public Vector3 beginPosition;
	
	private Vector3 screenPoint;
	private Vector3 offset;

	private bool mouseDown;
	
	public Vector3 rightPosition;
	
	private GameObject quarto;
	
	public AnimationFeedbackBehavior feedback; 
	
	// Use this for initialization
	void Start () {
		beginPosition = gameObject.transform.position;
		quarto = GameObject.Find("Quarto");
	}
	
	void OnMouseDown(){
		// Bolsa items are the drop target, so they never start a drag.
		if(state == stateObject.clickWaiting && tipo != Tipos.bolsa) {
			Debug.Log("Clicked");			
			if(tipo == Tipos.obrigatorio) feedback.setState(AnimationFeedbackBehavior.stateObject.mtoFeliz);
			else if(tipo == Tipos.opcional) feedback.setState(AnimationFeedbackBehavior.stateObject.feliz);
			else if(tipo == Tipos.inadequado) feedback.setState(AnimationFeedbackBehavior.stateObject.triste);
			
			screenPoint = Camera.main.WorldToScreenPoint(gameObject.transform.position);

			state = stateObject.activated;
			mouseDown = true;
			
			var originPosition = transform.position;
			screenPoint = originPosition;
			screenPoint = Camera.main.WorldToScreenPoint(screenPoint);
			// The offset keeps the grab point: it is the gap between the object and the mouse
			// point projected at the object's screen depth.
			offset = originPosition - Camera.main.ScreenToWorldPoint(new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenPoint.z));
			
			mouseDown = true;
		}
		
	}
	
	void OnMouseUp(){
		if(state == stateObject.activated) {
			Debug.Log("ClickedUp");
			state = stateObject.clickWaiting;
			transform.position = beginPosition;
		}
	}
	
	void OnMouseDrag(){
		if(state == stateObject.activated && mouseDown) {
			var curScreenPoint = new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenPoint.z);
			var curPosition = Camera.main.ScreenToWorldPoint(curScreenPoint) + offset;
			transform.position = Camera.main.ScreenPointToRay(Input.mousePosition).GetPoint(1.75f) + offset;
		}
	}
	
	void OnCollisionEnter(Collision collision) {
		if(collision.gameObject.tag == "Bolsa") {
			if(tipo != Tipos.inadequado) {
				state = stateObject.right;
				gameObject.active = false;
				GameObject.Find("bolsaDePraia").SendMessage("SomActivate");
			} else {
				quarto.SendMessage("changeState");
				state = stateObject.clickWaiting;
				transform.position = beginPosition;
			}
		}	
	}

}
