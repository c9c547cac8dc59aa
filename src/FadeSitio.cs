using UnityEngine;

public class FadeSitio : MonoBehaviour {
	private float tempo;
	public float tempoFade;
	public Texture tx;
	private bool fadeIn;
	private bool fadeOut;
	public int FadeEst;
	public SitioMainLoop main;
	
	// Use this for initialization
	void Start () {
		fadeIn = false;
		fadeOut = false;
		FadeEst = 2;
	}
	
	/// <summary>
	/// FadeEst is a one-shot request cleared at once: 2 (set at Start) fades in from 3, 1 fades out
	/// from 0. tempo moves 2 per second.
	/// </summary>
	void FixedUpdate () {
		if(fadeIn) tempo -= 2*Time.deltaTime;
		if(fadeOut) tempo += 2*Time.deltaTime;
		
		if(FadeEst==1) {tempo=0;fadeIn=false;fadeOut=true; FadeEst =0;}
		if(FadeEst==2) {tempo=3;fadeIn=true;fadeOut=false; FadeEst =0;}
	}
	
	void OnGUI () {
		if(fadeOut) {
			GUI.color = new Color(0f,0f,0f,tempo/tempoFade);
			GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height), tx);
			// About 1.5 s after the fade out starts, the stored "int" picks the scene.
			if(tempo>3) {
				int init = Storage.Singleton.retrieveInt("int");
				if(init==0) {
					Storage.Singleton.storeVariable("int",3);
					Application.LoadLevel("IlhaMontada");
				}
				if(init==2) {
					Storage.Singleton.storeVariable("int",2);
					Application.LoadLevel("Menu");
				}
			}
		}
		
		if(fadeIn) {
			GUI.color = new Color(1f,1f,1f,tempo/tempoFade);
			GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height), tx);
			// Below zero the overlay is gone; the loop starts its narration.
			if(tempo<0) {
				main.fade = false;
				fadeIn = false;
			}
		}
	}
}
