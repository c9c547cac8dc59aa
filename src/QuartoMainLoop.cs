/*
 * Runs the packing round as a state machine driven from Update. After the fade-in it plays a help
 * clip, then an instruction clip, and then lets the player drag objects into the bag. A wrong item
 * triggers an error clip, and a success sequence plays once every required item is packed. Start
 * hands each object its target and feedback, and later steps switch object states in bulk and read
 * them back to judge progress. Two GUI buttons and the success path store a code and tell FadeApt
 * to fade out, which picks the next scene from that code.
 */
using UnityEngine;

public class QuartoMainLoop : MonoBehaviour {
	
	/// <summary>
	/// The values double as indexes into speakAudioClip and speakPauses, hence the explicit
	/// numbers: coloque is 1, parabens 2, errado 3 and actionColocar 4. WaitFadeIn (6) only waits.
	/// </summary>
	enum speakStates {ajuda, coloque, actionColocar = 4, parabens = 2, errado = 3, WaitFadeIn = 6}
	/// <summary>
	/// Starts out waiting; FadeApt clearing fadeQT at the end of its fade-in moves this to ajuda.
	/// </summary>
	speakStates sceneState = speakStates.WaitFadeIn;
	
	public AudioClip[] speakAudioClip;
	private AudioSource speakAudioSource;
	
	public AudioClip sfxAudioClip;
	private AudioSource sfxAudioSource;
	
	enum ambient{ loop, sucesso}
	public AudioClip[] ambientAudioClip;
	private AudioSource ambientAudioSource;
	
	public PraiaObjectsBehavior[] objects;
	
	public GUITexture IL;
	public GUITexture MN;
	
	public bool fadeQT = true;
	
	/// <summary>
	/// Seconds of silence before each clip plays, indexed by speakStates: ajuda 5, coloque 2,
	/// parabens 5, errado 1, and 5 idle seconds in actionColocar.
	/// </summary>
	double[] speakPauses = {5, 2, 5, 1, 5,5,5,5,5};
	
	
	private bool amb = false;
	
	private double lastPlaySound;
	public AnimationFeedbackBehavior feedback;
	public FadeApt fa;
	
	public GameObject Gui;
	
	public Camera guiCam;
	private Rect pos,ilha;
	
	void Start () {
		// Expects at least three AudioSource components, taken in order as speech, effect and
		// ambient.
		Component[] temp = GetComponents(typeof(AudioSource));
		speakAudioSource = (AudioSource)temp[0];
		sfxAudioSource = (AudioSource)temp[1];
		ambientAudioSource = (AudioSource)temp[2];
		
		// Viewport values are screen fractions: the GUI camera covers 59% of the width and height,
		// starting 20% from the left and 1% from the bottom.
		pos.x = .2f;
		pos.y = .01f;
		pos.width = .59f;
		pos.height = .59f;
		guiCam.rect = pos;
		
		// The first bolsa object's start position becomes every other object's rightPosition; with
		// no bolsa it stays zero.
		Vector3 rightPosition = new Vector3();
		foreach(PraiaObjectsBehavior o in objects) {
			if(o.tipo == PraiaObjectsBehavior.Tipos.bolsa) {
				rightPosition = o.beginPosition;
				break;
			}
		}
		// Every renderer on objects tagged Escuros has all its materials tinted black at 0.4
		// alpha, and the edited array is assigned back to the renderer.
		GameObject[] t = GameObject.FindGameObjectsWithTag("Escuros") as GameObject[];
		foreach(GameObject x in t) {
			print(x.name);
			Renderer r = x.GetComponent<Renderer>();
			if(r) {
				Material[] materials = r.materials; 
				foreach(Material m in materials) {
					m.color = new Color(0,0,0f,0.4f);
				}
				r.materials = materials;
				print("no redender"+r.materials[0].color.g);
			} else {
				print("no redender"+x.name);
			}
		}
		
		foreach(PraiaObjectsBehavior o in objects) {
			if(o.tipo != PraiaObjectsBehavior.Tipos.bolsa) {
				o.rightPosition = rightPosition;
				o.feedback = feedback;
			}
		}
		ambientAudioSource.loop = true;
		ambientAudioSource.clip = ambientAudioClip[(int)ambient.loop];
		ambientAudioSource.Play();
		
		
		
	}
	
	void setColor(Renderer[] renderers) {
		foreach(Renderer r in renderers) {
			print(r.gameObject.name);
			r.material.color = new Color(0.5f,0.5f,0.5f);
		}
	}
	
	void Update () {
		// A false fadeQT means FadeApt has finished fading in; setting it back to true makes ajuda
		// start only once.
		if(fadeQT==false) {
			sceneState = speakStates.ajuda;
			fadeQT = true;
		}
		
		// The IL button stores 0, so FadeApt loads IlhaMontada, and MN stores 2 for Menu. Both
		// leave the speech states by moving to WaitFadeIn.
		if(Input.GetMouseButtonDown(0) && IL.HitTest(Input.mousePosition)){
			sceneState = speakStates.WaitFadeIn;
			Storage.Singleton.storeVariable("int",0);
			
			fa.FadeEst=1;
		}
		
		if(Input.GetMouseButtonDown(0) && MN.HitTest(Input.mousePosition)){
			sceneState = speakStates.WaitFadeIn;
			Storage.Singleton.storeVariable("int",2);
			
			fa.FadeEst=1;
		}
		
		
		// Each speech state follows one pattern. While silent, if its own clip has just finished,
		// it advances; otherwise it counts silence and plays its clip once the pause is reached.
		// For example, after about 5 silent seconds the ajuda clip plays, and once it ends the
		// state becomes coloque.
		if(sceneState == speakStates.ajuda){
			if(!speakAudioSource.isPlaying) {
				if(speakAudioSource.clip == speakAudioClip[(int)speakStates.ajuda]) {
					sceneState = speakStates.coloque;
					lastPlaySound =0;
				}
				lastPlaySound += Time.deltaTime;
				if(lastPlaySound>=speakPauses[(int)speakStates.ajuda]) {
					speakAudioSource.loop = false;
					speakAudioSource.clip = speakAudioClip[(int)speakStates.ajuda];
					speakAudioSource.Play();
				}
			}
		}else if(sceneState == speakStates.coloque){
			if(!speakAudioSource.isPlaying) {
				if(speakAudioSource.clip == speakAudioClip[(int)speakStates.coloque]) {
					// Objects become clickable only after the instruction clip has finished.
					sceneState = speakStates.actionColocar;
					changeStateOfObjects(PraiaObjectsBehavior.stateObject.clickWaiting);
					lastPlaySound =0;
				}
				lastPlaySound += Time.deltaTime;
				if(lastPlaySound>=speakPauses[(int)speakStates.coloque]) {
					speakAudioSource.loop = false;
					speakAudioSource.clip = speakAudioClip[(int)speakStates.coloque];
					speakAudioSource.Play();
				}
			}
		}else if(sceneState == speakStates.actionColocar) {
			// Here the timer measures idle time, and any click resets it.
			lastPlaySound += Time.deltaTime;
			
				
			if(Input.GetMouseButtonDown(0)) {
				lastPlaySound=0;
			} else if(isEveryObjectOnBolsa()) {
				sceneState = speakStates.parabens;
				changeStateOfObjects(PraiaObjectsBehavior.stateObject.disabled);
				feedback.setState(AnimationFeedbackBehavior.stateObject.alegre);
				lastPlaySound=0;
			}
			
			// After 5 idle seconds with nothing being dragged, the state goes back to coloque. The
			// clip is cleared so it no longer matches, and the instruction replays after the
			// 2-second pause.
			if(lastPlaySound>=speakPauses[(int)speakStates.actionColocar]) {
				if(!isAnyObjectLike(PraiaObjectsBehavior.stateObject.activated)) {
					sceneState = speakStates.coloque;
					speakAudioSource.clip = null;
					feedback.setState(AnimationFeedbackBehavior.stateObject.normal);
				}
				lastPlaySound=0;
			}
		}else if(sceneState == speakStates.errado){
			if(!speakAudioSource.isPlaying) {
				// Clearing the clip means the next errado entry cannot match the finished clip and
				// return at once; the clip must play again.
				if(speakAudioSource.clip == speakAudioClip[(int)speakStates.errado]){
					sceneState = speakStates.actionColocar;
					speakAudioSource.clip = null;
					changeStateOfObjects(PraiaObjectsBehavior.stateObject.clickWaiting);
					lastPlaySound =0;
				}
				lastPlaySound += Time.deltaTime;
				if(lastPlaySound>=speakPauses[(int)speakStates.errado]) {
					speakAudioSource.loop = false;
					speakAudioSource.clip = speakAudioClip[(int)speakStates.errado];
					speakAudioSource.Play();
				}
			}
		}else if(sceneState == speakStates.parabens){
			// Each frame lerps the GUI camera toward y 1.2 until it is no higher than 1.51. The
			// amb flag makes the success ambient clip play only once.
			if(guiCam.transform.position.y > 1.51f){
				if(!amb) {
					ambientAudioSource.loop = false;
					ambientAudioSource.clip = ambientAudioClip[(int)ambient.sucesso];
					ambientAudioSource.Play();
					amb = true;
				}
				Gui.active = true;
				guiCam.transform.position = Vector3.Lerp(new Vector3(guiCam.transform.position.x,guiCam.transform.position.y,guiCam.transform.position.z),
					new Vector3(guiCam.transform.position.x,1.2f,guiCam.transform.position.z), 1*Time.deltaTime);				
			}
			
			// Once the parabens clip is loaded, holding the timer at 0 keeps it from replaying.
			// While the clip plays, storing 1 makes FadeApt load praia when its fade-out ends.
			if(speakAudioSource.clip == speakAudioClip[(int)speakStates.parabens]){
				if(speakAudioSource.isPlaying) {
					if(fa.FadeEst!=1) {
						Storage.Singleton.storeVariable("int",1);
						
						fa.FadeEst=1;
					}
				}
				lastPlaySound =0;
			}
			lastPlaySound += Time.deltaTime;
			// On first entry, 5 seconds after success, the parabens speech and the effect sound
			// start together.
			if(lastPlaySound>=speakPauses[(int)speakStates.parabens]) {
				speakAudioSource.loop = false;
				speakAudioSource.clip = speakAudioClip[(int)speakStates.parabens];
				
				fa.est = 2;
				speakAudioSource.Play();
				
				sfxAudioSource.loop = false;
				sfxAudioSource.clip = sfxAudioClip;
				sfxAudioSource.Play();
			}
		}
	}
	
	/// <summary>
	/// Objects already marked right are skipped, so packed items stay accepted.
	/// </summary>
	private void changeStateOfObjects(PraiaObjectsBehavior.stateObject newState) {
		foreach(PraiaObjectsBehavior o in objects) {
			if(o.state != PraiaObjectsBehavior.stateObject.right) {
				o.state = newState;
			}
		}
	}
	
	private bool isAnyObjectLike(PraiaObjectsBehavior.stateObject newState) {
		foreach(PraiaObjectsBehavior o in objects) {
			if(o.state == newState) return true;
		}
		return false;
	}
	
	/// <summary>
	/// Returns true when no obrigatorio object is missing, including when there are none at all.
	/// </summary>
	private bool isEveryObjectOnBolsa() {
		foreach(PraiaObjectsBehavior o in objects) {
			if(o.tipo == PraiaObjectsBehavior.Tipos.obrigatorio && o.state != PraiaObjectsBehavior.stateObject.right) return false;
		}
		return true;
	}
	
	/// <summary>
	/// A dropped inadequado object calls this by SendMessage. Resetting the timer makes the error
	/// clip start after the 1-second errado pause.
	/// </summary>
	public void changeState() {
		sceneState = speakStates.errado;
		lastPlaySound = 0;
		Debug.Log(lastPlaySound);
	}
	
	
}
