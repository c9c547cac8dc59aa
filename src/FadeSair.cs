/*
 * Draws a full-screen texture whose alpha falls from 3/tempoFade toward zero, then sets fade false
 * on the linked Encerramento so its narration starts.
 */
using UnityEngine;

public class FadeSair : MonoBehaviour {
	private float tempo;
	public float tempoFade;
	public Texture tx;
	private bool fadeIn;
	private bool fadeOut;
	public int FadeEst;
	public Encerramento main;
	
	// Use this for initialization
	void Start () {
		fadeIn = false;
		fadeOut = false;
		FadeEst = 2;	
	}
	
	void FixedUpdate () {
		if (fadeIn) {
			// From 3 at 2 per second, tempo drops below zero after 1.5 seconds.
			tempo-= 2*Time.deltaTime;
		}

		if (FadeEst == 2) {
			tempo = 3;
			fadeIn = true;
			fadeOut = false;
			FadeEst = 0;
		}
	}
	void OnGUI () {		
		if (fadeIn) {
			GUI.color =new Color( 1, 1, 1, tempo/ tempoFade);
			GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), tx);
			if(tempo < 0){
				main.fade = false;
				fadeIn = false;
			}
		}
	}
}
