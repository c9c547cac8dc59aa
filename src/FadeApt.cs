/*
 * Draws a full-screen texture whose alpha follows a timer, started when other scripts set FadeEst.
 * A fade-out raises the timer until it passes 3, then loads a scene chosen from the stored "int"
 * value. A fade-in lowers the timer from 3 until it drops below 0, then clears the flag on the
 * linked puzzle or QuartoMainLoop so that script can begin.
 */
using UnityEngine;

public class FadeApt : MonoBehaviour {
	
	float tempo = 0;
	public float tempoFade;
	public Texture tx;
	
	bool fadeIn = false;
	bool fadeOut = false;
	
	public int est;
	public int FadeEst;
	public MainAptLoop main;
	public QuebraCabecaMainScript qb;
	public QuartoMainLoop qt;
	public int estado;
	public int init = -1;
	// Use this for initialization
	void Start () {
		fadeIn = false;
		fadeOut = false;
	}
	
	void FixedUpdate() {
		if(fadeIn) tempo -= 2*Time.deltaTime;
		if(fadeOut) tempo += 2*Time.deltaTime;
		
		// FadeEst works as a one-shot command: 1 starts a fade-out from 0 and 2 starts a fade-in
		// from 3. It is reset to 0 so the timer is set only once.
		if(FadeEst==1) {tempo=0;fadeIn=false;fadeOut=true; FadeEst =0;}
		if(FadeEst==2) {tempo=3;fadeIn=true;fadeOut=false; FadeEst =0;}
	}
	
	void OnGUI(){
		if(fadeOut) {
			GUI.color = new Color(0f,0f,0f,tempo/tempoFade);
			GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height), tx);
			if(tempo>3) {
				init = Storage.Singleton.retrieveInt("int");
				if(init==0) {
					Storage.Singleton.storeVariable("int",3);
					Application.LoadLevel("IlhaMontada");
				}
				if(init==1) {
					Application.LoadLevel("praia");
				}
				if(init==2) {
					Storage.Singleton.storeVariable("int",2);
					Application.LoadLevel("Menu");
				}
			}
		};
		
		if(fadeIn) {
			GUI.color = new Color(1f,1f,1f,tempo/tempoFade);
			GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height), tx);
			if(tempo<0) {
				if(qb != null) qb.fade = false;
				if(qt != null) qt.fadeQT = false;
				
				fadeIn = false;
			}
		};
	}
}
