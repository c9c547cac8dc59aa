using UnityEngine;

public class DoorApt : MonoBehaviour {
	private float timeDoorOpen = 0;
	
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		timeDoorOpen += 1.0f*Time.deltaTime;
		// Turns 3 degrees per frame for 1.4 seconds, so the total angle depends on frame rate.
		if(timeDoorOpen < 1.4f) {
			transform.Rotate(new Vector3(0,0,1),-3f);
		};
	}
}
