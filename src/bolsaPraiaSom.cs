/*
 * Picks one random clip at start and plays it whenever SomActivate is called.
 */
using UnityEngine;

public class bolsaPraiaSom : MonoBehaviour {
	
	public AudioClip[] soundPlim;

	// Use this for initialization
	void Start () {
		audio.clip = soundPlim[ Random.Range(0, soundPlim.Length)];
		
	}
	
	public void SomActivate() {
		audio.Play();
		
	}
	
}
