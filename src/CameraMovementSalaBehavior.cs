/*
 * Moves the object toward currentWaypoint each physics step while shouldMove is set, and clears
 * shouldMove once it is within minDistance.
 */
using UnityEngine;

public class CameraMovementSalaBehavior : MonoBehaviour {
	public Vector3 currentWaypoint;
	private int currentIndex = 0;
	public bool shouldMove;
	public float moveSpeed = 1;
	
	public float minDistance = 20;
	
	void FixedUpdate() {
		if(!shouldMove) return;
		
		// Squared lengths avoid a square root: with minDistance 20 it stops once the squared
		// distance is at most 400.
		if((currentWaypoint-transform.position).sqrMagnitude<=minDistance*minDistance) {
			ArrivedAtWaypoint();
		} else {
			MoveTowardWaypoint();
		}
	}
	
	void ArrivedAtWaypoint() {
		shouldMove = false;
	}	
	
	void MoveTowardWaypoint() {
		transform.position = Vector3.MoveTowards(transform.position, currentWaypoint, moveSpeed*Time.deltaTime);
	}
	
}
