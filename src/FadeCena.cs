using UnityEngine;

/// <summary>
/// The fade of the beach and the farm: it fades in from Start, then tells the scene's loop; FadeEst = 1
/// fades out and loads the level that the stored "int" names, 0 the island and 2 the menu.
/// </summary>
public abstract class FadeCena : MonoBehaviour {
	
	float tempo = 0;
	public float tempoFade;
	public Texture tx;
	
	bool fadeIn = false;
	bool fadeOut = false;
	
	public int FadeEst;
	
	// Below zero the overlay is gone; the loop starts its narration.
	protected abstract void fimFadeIn();
	
	// Use this for initialization
	void Start () {
		fadeIn = false;
		fadeOut = false;
		FadeEst = 2;
	}
	
	void FixedUpdate() {
		if(fadeIn) tempo -= 2*Time.deltaTime;
		if(fadeOut) tempo += 2*Time.deltaTime;
		
		// FadeEst is a one-shot request cleared at once: 1 fades out from 0 and 2 fades in from 3.
		if(FadeEst==1) {tempo=0;fadeIn=false;fadeOut=true; FadeEst =0;}
		if(FadeEst==2) {tempo=3;fadeIn=true;fadeOut=false; FadeEst =0;}
	}
	
	void OnGUI(){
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
		};
		
		if(fadeIn) {
			GUI.color = new Color(1f,1f,1f,tempo/tempoFade);
			GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height), tx);
			if(tempo<0) {
				fimFadeIn();
				fadeIn = false;
			}
		};
	}
}
