/*
 * Runs the beach activity as a narration-driven state machine: a prompt, exploring the sound
 * objects, raising the bau while its boxes play one by one, instructions until every box has
 * ended, and a closing camera move with a final clip. Three AudioSources on the object carry
 * speech, music and effects. Other scripts start it by setting fade false and can end sound
 * exploration early through clickSeta. Two on-screen buttons, or the end of the final clip, store
 * a value in Storage and set the FadePraia state to 1.
 */
using UnityEngine;

/// <summary>
/// Drives the beach scene as a state machine stepped in Update. Each narration state acts only
/// while the speech source is idle, so a clip always finishes before the next step.
/// </summary>
public class PraiaSonsMainLoop : MonoBehaviour {
	/// <summary>
	/// Each value's number also indexes speakAudioClip and speakPauses, so animBau (2) plays clip
	/// 2; WaitFade matches no branch in Update, so the scene idles there.
	/// </summary>
	public enum speakStates{clickAtencao, passeSons, animBau,instrucao, parabens, tentenovamente, WaitFade } ;

	enum ambient {loop,sucesso};
	public AudioClip[] ambientAudioClip;


	public AudioClip[] speakAudioClip;
	public AudioClip sfxAudioClip;
	private AudioSource sfxAudioSource;
	private AudioSource speakAudioSource;
	private AudioSource musicAudioSource;
	/// <summary>
	/// Indexed by speakStates: parabens (4) waits 8 seconds, and entries 0 and 3 are raised to 5
	/// after their first play so repeats wait longer.
	/// </summary>
	private double[] speakPauses = {0,0,0,0,8,0,0,0};
	public GameObject continuar;
	public GameObject placa; 
	public PraiaCaixasBehavior[] praiaCaixas;
	public PraiaSonsBehavior[] praiaSons;
	public bool stopSom;
	private int contsom;
	public bool fade =true;
	public GameObject manu;
	public GUITexture IL;
	public GUITexture MN;
	public GameObject bau;
	public FadePraia fa;
	public GameObject[] boxs;
	private PraiaSelection pr;

	
	public AudioClip[] passeSonsAudioClip;

	public speakStates sceneState;
	public GameObject ilha;
	public GameObject[] objClick;
	public Camera cam;
	public GameObject pointWave;
	public AnimPerso[] AnimEnd;
	private double lastPlaySound;
    public Texture btnTexture;
    private bool setaClicked;
    private bool animBauPlayed;
    private Vector3 posicaoBau;
    private Rect ilha1;
	private int cont;
	private bool amb;
	
	/// <summary>
	/// Accepted only once and only during passeSons; it disables every sound object and returns
	/// true, otherwise false.
	/// </summary>
	public bool clickSeta(){
		print ("seta"+setaClicked);
		if (sceneState == speakStates.passeSons && ! setaClicked) {
			setaClicked = true;
			print ("seta"+setaClicked);
			foreach(PraiaSonsBehavior som in praiaSons)
				som.changeState (PraiaSonsBehavior.stateMachine.disabled);
			return true;
		}
		return false;
	}
	
	// Use this for initialization
	void Start () {
		sceneState = speakStates.WaitFade;
		Component[] temp = GetComponents(typeof(AudioSource));
		// Relies on component order: the first three AudioSources are speech, music and effects,
		// so the object needs at least three.
		speakAudioSource = (AudioSource) temp[0];
		musicAudioSource = (AudioSource) temp[1];
		sfxAudioSource = (AudioSource) temp[2];
		musicAudioSource.loop = true;
		musicAudioSource.clip = ambientAudioClip [(int)ambient.loop];
		musicAudioSource.Play ();
		posicaoBau= new Vector3(47.28f,0.34f,-56.7f);
      	ilha.SendMessage("StopClick", 1);

		
	}



	void Update () {
		if(!fade){
			sceneState = speakStates.clickAtencao;
			fade = true;
		}
		// Either button halts narration through WaitFade, stores 0 or 2 under "int" and sets the
		// fader state to 1.
		if(Input.GetMouseButtonDown(0) && IL.HitTest(Input.mousePosition)){
			sceneState = speakStates.WaitFade;
			Storage.Singleton.storeVariable("int",0);
			fa.FadeEst = 1;
		}
		if(Input.GetMouseButtonDown(0) && MN.HitTest(Input.mousePosition)){
			sceneState = speakStates.WaitFade;
			Storage.Singleton.storeVariable("int",2);
			fa.FadeEst = 1;
		}
		// cont is recounted every frame: any box with wait set turns on the bx of each selection
		// whose box1 is false; otherwise every boxs entry is hidden.
		foreach(PraiaCaixasBehavior box in praiaCaixas){
			if(box.wait){
				cont ++;
			}
		}
		if(cont >0){
			foreach(GameObject obj in objClick){
				pr = obj.GetComponent<PraiaSelection>();
				if(pr.box1==false){
					pr.bx.active = true;
				}
			}
			cont = 0;
		}else{
			foreach(GameObject box in boxs){
				box.active = false;
			}
			cont = 0;
		}
		if (sceneState == speakStates.clickAtencao) {

			if (!(speakAudioSource.isPlaying)) {
			
				// An idle source still holding clip 0 means the prompt finished. As pause 0 starts
				// at zero, the prompt itself plays on the first idle frame.
				if (speakAudioSource.clip == speakAudioClip [0]) {
						sceneState = speakStates.passeSons;
						foreach(PraiaSonsBehavior som in praiaSons)
							som.changeState (PraiaSonsBehavior.stateMachine.overWaiting);
					
				} else {
					lastPlaySound += Time.deltaTime;

					if (lastPlaySound >= speakPauses [0]) {
						speakAudioSource.loop = false;
						speakAudioSource.clip = speakAudioClip [0];
						speakAudioSource.Play ();
						speakPauses [0] = 5;
					}
				}
			}
		} else if (sceneState == speakStates.passeSons) {
			// overWaiting stays true only if no sound is still in overWaiting.
			bool overWaiting = true, disabledWaiting = false, someActive = false;
			if (stopSom) {
				speakAudioSource.Stop ();
				stopSom = false;
			}
			if (!(speakAudioSource.isPlaying)) {
				foreach(PraiaSonsBehavior som in praiaSons){
					if (som.som){
						contsom++;
					}
				}
				// While no sound object has som set, the prompt repeats: once clip 0 ends it is
				// swapped for clip 3 without playing and the timer reset, so clip 0 plays again 5
				// seconds later.
				if(contsom==0){
					if (speakAudioSource.clip == speakAudioClip [0]) {
						lastPlaySound = 0;
						speakAudioSource.clip = speakAudioClip [3];
					}
					else{
						lastPlaySound += Time.deltaTime;
						if (lastPlaySound >= speakPauses [0]) {
							speakAudioSource.loop = false;
							speakAudioSource.clip = speakAudioClip [0];
							speakAudioSource.Play ();
							speakPauses [0] = 5;
						}
					}
				}else{
					contsom = 0;
				}
			}


                if (!setaClicked) {
				foreach(PraiaSonsBehavior som in praiaSons){
					if (som.getState () == PraiaSonsBehavior.stateMachine.activated) {
						someActive = true;
						break;
					} else if (som.getState () == PraiaSonsBehavior.stateMachine.disabled) {
						disabledWaiting = true;
					} else if (som.getState () == PraiaSonsBehavior.stateMachine.overWaiting) {
						overWaiting = false;
					}

				}
                    
 			}
			
			
			// Keeps one sound active at a time: while one is activated the waiting ones are
			// disabled, and once none is active the disabled ones return to overWaiting.
			if(someActive || disabledWaiting){
				foreach(PraiaSonsBehavior som in praiaSons){
					if (someActive) {
						if (som.getState () == PraiaSonsBehavior.stateMachine.overWaiting) 
							som.changeState (PraiaSonsBehavior.stateMachine.disabled);
					} else if (som.getState () == PraiaSonsBehavior.stateMachine.disabled) {
						som.changeState (PraiaSonsBehavior.stateMachine.overWaiting);
					}
				}
				
				
			} else if (setaClicked || overWaiting) {
				// Reached once no sound is left in overWaiting, or after clickSeta; an empty
				// praiaSons reaches it at once. setaClicked is set so later frames skip the state
				// scan.
				if(placa!=null){
					Destroy(placa);
				}
				contsom = 0;
				if(speakAudioSource.isPlaying){
					speakAudioSource.Stop();		
				}
				setaClicked = true;
                ilha.SendMessage("LightObj");
                foreach (GameObject o in objClick)
                    o.SendMessage("LightObj");

                // The Lerp target lies 10 units above posicaoBau, so the bau crosses that height
                // in finite time instead of easing toward it; with a 0.02 s frame each step covers
                // 0.001 of the gap.
                if (bau.transform.position.y <= posicaoBau.y)
                    bau.transform.position = Vector3.Lerp(bau.transform.position,
                        new Vector3(posicaoBau.x, posicaoBau.y + 10, posicaoBau.z), 0.05f * Time.deltaTime);
                else {
                    bool change = true;
                    if (!animBauPlayed) {
                       
                        animBauPlayed = true;
                    }

                    // Starts the first inactive box with Bau_Abrindo, while a box still playing or
                    // due to play holds the loop; only when all are active and none is playing
                    // does the scene move to animBau.
                    foreach (PraiaCaixasBehavior box in praiaCaixas) {
                        if (!box.active) {
                            bau.animation.Play ("Bau_Abrindo");
                            box.active = true;
                            box.state = PraiaCaixasBehavior.stateMachine.shouldPlay;
                            change = false;
                            break;
                        } else if (box.state == PraiaCaixasBehavior.stateMachine.playing || box.state == PraiaCaixasBehavior.stateMachine.shouldPlay) {
                            change = false;
                            break;
                        }
                    }
                    if (change) {
                        sceneState = speakStates.animBau;
                    }

                    lastPlaySound = 0;
                }
			}
		} else if (sceneState == speakStates.animBau) {
			if (!(speakAudioSource.isPlaying)) {
                // After clip 2 finishes, the scene moves to instrucao only if every box is active
                // and none is playing or due to play; otherwise one more box is started or the
                // check waits.
                if (speakAudioSource.clip == speakAudioClip[2]) {
                    sceneState = speakStates.instrucao;
                    lastPlaySound = 0;
                    foreach (PraiaCaixasBehavior box in praiaCaixas) {
                        if (!box.active) {
                            box.active = true;
                            box.state = PraiaCaixasBehavior.stateMachine.shouldPlay;
                            sceneState = speakStates.animBau;
                            break;
                        } else if (box.state == PraiaCaixasBehavior.stateMachine.shouldPlay || box.state == PraiaCaixasBehavior.stateMachine.playing) {
                            sceneState = speakStates.animBau;
                            break;
                        }
                    }
                } else {
                    lastPlaySound += Time.deltaTime;

                    if (lastPlaySound >= speakPauses[(int)speakStates.animBau]) {
                        speakAudioSource.loop = false;
                        speakAudioSource.clip = speakAudioClip[(int)speakStates.animBau];
                        speakAudioSource.Play();
                    }
                }
			}
		} else if (sceneState == speakStates.instrucao) {
			// A box with som set stops the instruction and restarts its pause, so a box sound is
			// not talked over.
			foreach (PraiaCaixasBehavior box in praiaCaixas) {
				if(box!=null){
					if (box.som) {
						contsom ++;
					}

				}
			}
			if (contsom>0) {
				speakAudioSource.Stop ();
				lastPlaySound = 0;
			}
			if (!(speakAudioSource.isPlaying)) {
			
				contsom = 0;
                // Swapping in clip 0 without playing sends the next idle frame to the replay
                // branch; parabens is kept only when every non-null box has ended.
                if (speakAudioSource.clip == speakAudioClip[(int)speakStates.instrucao]) {
                    lastPlaySound = 0;
					speakAudioSource.clip = speakAudioClip [0];
					sceneState = speakStates.parabens;

					foreach (PraiaCaixasBehavior box in praiaCaixas) {
						if(box!=null){
							if(box.state != PraiaCaixasBehavior.stateMachine.ended){
								sceneState = speakStates.instrucao;
								break;
							}
						}
					}
				} else {
					sceneState = speakStates.parabens;
					foreach (PraiaCaixasBehavior box in praiaCaixas) {
						if(box!=null){
							if(box.state != PraiaCaixasBehavior.stateMachine.ended){
								sceneState = speakStates.instrucao;
							}
						}
					}
					lastPlaySound += Time.deltaTime;
					if (lastPlaySound >= speakPauses[(int)speakStates.instrucao]) {
						speakAudioSource.loop = false;
                        speakAudioSource.clip = speakAudioClip[(int)speakStates.instrucao];
						speakAudioSource.Play ();
						// Boxes not yet ended return to clickWaiting each time the instruction
						// plays.
						speakPauses [(int)speakStates.instrucao] = 5;

						foreach (PraiaCaixasBehavior box in praiaCaixas) {
							if(box.state != PraiaCaixasBehavior.stateMachine.ended){
								box.state = PraiaCaixasBehavior.stateMachine.clickWaiting;
							}
						}
					}
				}
			}
		} else if (sceneState == speakStates.parabens) {
			if (!speakAudioSource.isPlaying) {
                if (speakAudioSource.clip == speakAudioClip[(int)speakStates.parabens]) {
					lastPlaySound = 0;
					// Skipped when a fade was already requested, for example by a button.
					if (fa.FadeEst != 1) {
						Storage.Singleton.storeVariable("int", 0);
						fa.FadeEst = 1;
						sceneState = speakStates.WaitFade;
					}
				}
				lastPlaySound += Time.deltaTime;
				// After the 8 second pause the end characters are enabled and turned 170 degrees
				// about the Y axis, and the camera glides to pointWave; only within 0.1 units do
				// the final clip and the effect play.
				if (lastPlaySound >= speakPauses [(int)speakStates.parabens]) {
					foreach (AnimPerso perso in AnimEnd) {
						perso.enabled = true;
						perso.transform.rotation = Quaternion.AngleAxis(170f, new Vector3(0f,1f,0f));
					}

					if (cam.transform.position.y > pointWave.transform.position.y + 0.1f) {
						if (!amb) {
							musicAudioSource.loop = false;
							musicAudioSource.clip = ambientAudioClip [(int)ambient.sucesso];
							musicAudioSource.Play ();
							amb = true;
						}
						// A factor of Time.deltaTime closes that share of the remaining gap each
						// frame, so the approach slows and ends through the 0.1 threshold.
						cam.transform.position = Vector3.Lerp (new Vector3 (cam.transform.position.x, cam.transform.position.y, cam.transform.position.z),
                            new Vector3(pointWave.transform.position.x, pointWave.transform.position.y, pointWave.transform.position.z), 1 * Time.deltaTime);					
					} else {
						speakAudioSource.loop = false;
						speakAudioSource.clip = speakAudioClip [(int)speakStates.parabens];
						speakAudioSource.Play ();
						sfxAudioSource.loop = false;
						sfxAudioSource.clip = sfxAudioClip;
						sfxAudioSource.Play ();
						lastPlaySound = 0;
					}
				}
			}
        }
    }
}
