using UnityEngine;

public class DoorApt : MonoBehaviour {
	private float timeDoorOpen = 0;
	
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		timeDoorOpen += 1.0f*Time.deltaTime;
		// Turns 150 degrees per second for 1.4 seconds, 210 degrees at any frame rate.
		if(timeDoorOpen < 1.4f) {
			transform.Rotate(new Vector3(0,0,1),-150f*Time.deltaTime);
		};
	}
}
