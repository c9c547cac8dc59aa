/*
 * Drives a scripted farm scene as a two-level state machine checked every frame: mainSceneState
 * picks the calm or messy phase, and secondSceneState picks the spoken step within it. Each step
 * waits for the speech AudioSource to go quiet, counts a pause, plays its prompt, and moves on
 * when that prompt has finished or when the linked AnimalScript reports the wanted state. Progress
 * therefore depends on audio timing and on what the AnimalScript objects do with the Chosen and
 * ChosenMessy states set here. A storm step between the two phases moves the camera, ramps the fog
 * and scatters the six objects. A click on the IL or MN texture, or the end of the last step,
 * writes a value to Storage and starts the FadeSitio fade.
 */
using UnityEngine;

public class SitioMainLoop : MonoBehaviour
{
	/// <summary>
	/// Calm-phase steps. Each value is also the index into speakCalmAudioClip and speakCalmPauses,
	/// so both arrays must keep this order. WaitFade (-1) matches no branch in Update, so the scene
	/// does nothing while secondSceneState holds it.
	/// </summary>
	private enum speakCalmStates
	{
		agoraBrincar,
		passeMao,
		presteAtencao,
		passePato,
		passeVaca,
		passeGalinha,
		passeOvelha,
		tempestade,
		WaitFade = -1}
	;
	/// <summary>
	/// Index into fxAudioClip for the storm sound. Its tempestade is 0, not the 7 of
	/// speakCalmStates.
	/// </summary>
	private enum fxCalmStates
	{
		tempestade
	}
	
	/// <summary>
	/// Messy-phase steps, indexing speakMessyAudioClip and speakMessyPauses the same way. The messy
	/// phase starts at vamosArrumar (0) when the storm step ends.
	/// </summary>
	private enum speakMessyStates
	{
		vamosArrumar,
		coloqueCerto,
		coloquePato,
		coloqueVaca,
		coloqueGalinha,
		coloqueOvelha,
		coloqueMaca,
		coloqueLaranja,
		parabens
	}
	/// <summary>
	/// Values stored in mainSceneState.
	/// </summary>
	private enum sceneStates
	{
		calm,
		messy}
	;
	/// <summary>
	/// Element 0 loops from Start in the calm phase, and element 1 replaces it once the storm
	/// speech has finished.
	/// </summary>
	public AudioClip[] ambientAudioClip;
	/// <summary>
	/// Element 0 loops on the fourth AudioSource during the congratulation step.
	/// </summary>
	public AudioClip[] EffectsClip;
	public AudioClip[] speakCalmAudioClip;
	public AudioClip[] speakMessyAudioClip;
	public AudioClip[] fxAudioClip;
	
	/// <summary>
	/// Used by both phases: getState, changeState, erro and changePositionToMessy are called on all
	/// six, the two fruit included.
	/// </summary>
	public AnimalScript patoAnimalScript;
	public AnimalScript vacaAnimalScript;
	public AnimalScript galinhaAnimalScript;
	public AnimalScript ovelhaAnimalScript;
	public AnimalScript macaScript;
	public AnimalScript laranjaScript;
	
	
	/// <summary>
	/// Start takes the four sources by position from GetComponents. The order of the AudioSource
	/// components on this object therefore decides which one plays music, speech, storm sound and
	/// effects.
	/// </summary>
	private AudioSource musicAudioSource;
	private AudioSource speakAudioSource;
	private AudioSource soundFxAudioSource;
	private AudioSource EffectsAudioSource;		
	
	/// <summary>
	/// Target of the camera moves, and plays the TiaInaMedo and TiaInaPulos animations by name.
	/// </summary>
	public GameObject TiaIna;
	
	/// <summary>
	/// Every exit from the scene is started by setting FadeEst to 1 on this component.
	/// </summary>
	public FadeSitio fa;
	
	public GUITexture IL;
	public GUITexture MN;
	
	/// <summary>
	/// Seconds of silence before each calm prompt plays, indexed by speakCalmStates; for example,
	/// passeMao (1) waits 2 s. The object steps overwrite entries at run time (4 on entry, 5 after
	/// a prompt), and nothing here restores them.
	/// </summary>
	private double[] speakCalmPauses = {2, 2, 2, 1, 4, 4, 4, 2.5 };
	/// <summary>
	/// Same for the messy steps. The first prompt of each object step waits 1 s, repeats wait 5 s,
	/// and parabens waits 2 s.
	/// </summary>
	private double[] speakMessyPauses = {1, 1, 1, 1, 1, 1, 1, 1, 2 };
	
	/// <summary>
	/// Starts at WaitFade, so nothing runs until fade is set to false.
	/// </summary>
	public int secondSceneState = (int)speakCalmStates.WaitFade;
	
	public Camera camera;
	
	/// <summary>
	/// Camera position captured in Start. The storm step brings the camera back here before the
	/// messy phase begins.
	/// </summary>
	private Vector3 posInitCam;
	/// <summary>
	/// Becomes true when the storm speech ends, which turns off the storm step's approach towards
	/// TiaIna for good.
	/// </summary>
	private bool movecam=false;
	/// <summary>
	/// Update reads a false value as the signal to begin the first calm step, and sets it back to
	/// true at once.
	/// </summary>
	public bool fade = true;
	private Rect ilha;
	
	/// <summary>
	/// Public, so it can be changed in the Inspector; Start plays the ambient loop only when it is
	/// calm.
	/// </summary>
	public int mainSceneState = (int)sceneStates.calm;
	
	/// <summary>
	/// Seconds of silence counted by the current step. Each step resets it when it plays or
	/// advances.
	/// </summary>
	private double lastPlaySound = 0;
	

	
	void Start ()
	{
		// Needs at least four AudioSource components on this object; with fewer, the indexing
		// below throws.
		Component[] ac = GetComponents(typeof(AudioSource));
		musicAudioSource = (AudioSource)ac[0];
		speakAudioSource = (AudioSource)ac[1];
		soundFxAudioSource = (AudioSource)ac[2];
		EffectsAudioSource = (AudioSource)ac[3];
		
		if (mainSceneState == (int)sceneStates.calm) {
			musicAudioSource.loop = true;
			musicAudioSource.clip = ambientAudioClip[0];
			musicAudioSource.Play ();
		}
		
		posInitCam=camera.transform.position;

	}
	

	
	/// <summary>
	/// Runs each frame, so no click is missed; every timer here advances by Time.deltaTime, so a 2 s
	/// pause takes 2 s at any frame rate.
	/// </summary>
	void Update ()
	{
		// One-shot trigger. Whatever clears fade starts the calm sequence at agoraBrincar, and
		// resetting fade keeps later frames from restarting it.
		if(fade==false)
		{
			secondSceneState=(int)speakCalmStates.agoraBrincar;
			fade=true;
		}
		if(Input.GetMouseButtonDown(0)) 
		{ 
			// Both buttons halt the state machine by setting the step to -1, which no branch below
			// matches, then store a value under "int" and start the fade. The only difference is
			// the value: 0 for IL and 2 for MN. If one click hits both textures, both blocks run
			// and MN's 2 is stored last.
			if (IL.HitTest(Input.mousePosition)) 
			{

				secondSceneState=-1;
				mainSceneState = (int)sceneStates.calm;
				
				Storage.Singleton.storeVariable("int",0);
				fa.FadeEst=1;
			}
			if(MN.HitTest(Input.mousePosition))
			{
				secondSceneState=-1;
				mainSceneState = (int)sceneStates.calm;
				
				Storage.Singleton.storeVariable("int",2);
				fa.FadeEst=1;
			}
		}
		if (mainSceneState == (int)sceneStates.calm) {
		
			// Main Loop
			if (secondSceneState == (int)speakCalmStates.agoraBrincar) 
			{
				// Pattern for the plain narration steps. Nothing happens while speech plays. Once
				// it is silent, a finished clip equal to this step's prompt means the prompt has
				// been heard, so the step advances; otherwise silence is counted until the pause
				// is reached and the prompt starts.
				if (!speakAudioSource.isPlaying) 
				{
					// On the very first run the speech source holds another clip or none, so this
					// test fails and the 2 s pause runs first.
					if (speakAudioSource.clip == speakCalmAudioClip [(int)speakCalmStates.agoraBrincar]) 
					{
						secondSceneState = (int)speakCalmStates.passeMao;
						lastPlaySound=0;
					}
					lastPlaySound += Time.deltaTime;
					if (lastPlaySound >= speakCalmPauses [(int)speakCalmStates.agoraBrincar]) {
						speakAudioSource.loop = false;
						speakAudioSource.clip = speakCalmAudioClip [(int)speakCalmStates.agoraBrincar];
						speakAudioSource.Play ();
					}
				}
			} else if (secondSceneState == (int)speakCalmStates.passeMao) 
			{
				if (!speakAudioSource.isPlaying) 
				{
					if (speakAudioSource.clip == speakCalmAudioClip [(int)speakCalmStates.passeMao]) 
					{
						secondSceneState = (int)speakCalmStates.passePato;
						lastPlaySound=0;
					}
					lastPlaySound += Time.deltaTime;
					if (lastPlaySound >= speakCalmPauses [(int)speakCalmStates.passeMao]) {
						speakAudioSource.loop = false;
						speakAudioSource.clip = speakCalmAudioClip [(int)speakCalmStates.passeMao];
						speakAudioSource.Play ();
					}
				}
			}else if (secondSceneState == (int)speakCalmStates.presteAtencao) {
				if (!speakAudioSource.isPlaying) 
				{
					if (speakAudioSource.clip == speakCalmAudioClip [(int)speakCalmStates.presteAtencao]) 
					{
						lastPlaySound=0;
					}
					lastPlaySound += Time.deltaTime;
					if (lastPlaySound >= speakCalmPauses [(int)speakCalmStates.presteAtencao]) {
						speakAudioSource.loop = false;
						speakAudioSource.clip = speakCalmAudioClip [(int)speakCalmStates.presteAtencao];
						speakAudioSource.Play ();
					}
				}
			}else if (secondSceneState == (int)speakCalmStates.passePato) {
				// Checked before the audio test, so finishing the duck cuts off any prompt
				// mid-sentence. The next step's pause is set to 4 s, and the early return skips
				// the rest of the frame.
				if(patoAnimalScript.getState()==(int)AnimalScript.animalStates.Done)
				{
					speakAudioSource.Stop();
					lastPlaySound=0;
					speakCalmPauses[(int)speakCalmStates.passeVaca]=4;
					secondSceneState=(int)speakCalmStates.passeVaca;
					Debug.Log("Change State passeVaca:");
					return;
				}
				if (!speakAudioSource.isPlaying) 
				{
					// The first time the duck prompt ends while the duck is Idle, the duck is
					// marked Chosen. Later silences fall to the last branch because the duck is no
					// longer Idle.
					if (speakAudioSource.clip == speakCalmAudioClip [(int)speakCalmStates.passePato] && patoAnimalScript.getState()==(int)AnimalScript.animalStates.Idle ) 
					{
						lastPlaySound=0;
						patoAnimalScript.changeState((int)AnimalScript.animalStates.Chosen);
						Debug.Log("Change State:"+patoAnimalScript.getState());
					}
					else if(patoAnimalScript.getState()==(int)AnimalScript.animalStates.Done) {
						secondSceneState=(int)speakCalmStates.passeVaca;
						Debug.Log("Change State passeVaca:");
					}else if(patoAnimalScript.getState()==(int)AnimalScript.animalStates.Idle || patoAnimalScript.getState()==(int)AnimalScript.animalStates.Chosen)
					{
						// Example: passePato starts with a 1 s pause, so the first prompt plays 1
						// s after the step begins. The pause is then set to 5, so while the duck
						// stays Chosen, each 5 s of silence replays the prompt.
						lastPlaySound += Time.deltaTime;
						if (lastPlaySound >= speakCalmPauses [(int)speakCalmStates.passePato]) 
						{
							speakAudioSource.loop = false;
							speakAudioSource.clip = speakCalmAudioClip [(int)speakCalmStates.passePato];
							speakAudioSource.Play ();
							lastPlaySound=0;
							speakCalmPauses[(int)speakCalmStates.passePato]=5;
						}
					}
				}
			}else if (secondSceneState == (int)speakCalmStates.passeVaca) {
				// Same as the duck step for the cow, handing over to passeGalinha with a 4 s first
				// pause. Here the frame carries on after the handover, and the later Done test
				// assigns the same next step again.
				if(vacaAnimalScript.getState()==(int)AnimalScript.animalStates.Done)
				{
					speakAudioSource.Stop();
					lastPlaySound=0;
					speakCalmPauses[(int)speakCalmStates.passeGalinha]=4;
					secondSceneState=(int)speakCalmStates.passeGalinha;
					Debug.Log("Change State passeGalinha:");
				}
				if (!speakAudioSource.isPlaying) 
				{
					if (speakAudioSource.clip == speakCalmAudioClip [(int)speakCalmStates.passeVaca] && vacaAnimalScript.getState()==(int)AnimalScript.animalStates.Idle ) 
					{
						lastPlaySound=0;
						vacaAnimalScript.changeState((int)AnimalScript.animalStates.Chosen);
						Debug.Log("Change State:"+vacaAnimalScript.getState());
					}else if(vacaAnimalScript.getState()==(int)AnimalScript.animalStates.Done) {
						secondSceneState=(int)speakCalmStates.passeGalinha;
						Debug.Log("Change State passeGalinha:");
					}
					else if(vacaAnimalScript.getState()==(int)AnimalScript.animalStates.Idle || vacaAnimalScript.getState()==(int)AnimalScript.animalStates.Chosen)
					{
						lastPlaySound += Time.deltaTime;
						if (lastPlaySound >= speakCalmPauses [(int)speakCalmStates.passeVaca]) 
						{
							speakAudioSource.loop = false;
							speakAudioSource.clip = speakCalmAudioClip [(int)speakCalmStates.passeVaca];
							speakAudioSource.Play ();
							lastPlaySound=0;
							speakCalmPauses[(int)speakCalmStates.passeVaca]=5;
						}
					}
				}
			}else if (secondSceneState == (int)speakCalmStates.passeGalinha) {
				// Hen step, the same in shape as the duck step, handing over to passeOvelha.
				if(galinhaAnimalScript.getState()==(int)AnimalScript.animalStates.Done)
				{
					speakAudioSource.Stop();
					lastPlaySound=0;
					speakCalmPauses[(int)speakCalmStates.passeOvelha]=4;
					secondSceneState=(int)speakCalmStates.passeOvelha;
					Debug.Log("Change State Ovelhar:");
					return;
				}
				if (!speakAudioSource.isPlaying) 
				{
					if (speakAudioSource.clip == speakCalmAudioClip [(int)speakCalmStates.passeGalinha] && galinhaAnimalScript.getState()==(int)AnimalScript.animalStates.Idle ) 
					{
						lastPlaySound=0;
						galinhaAnimalScript.changeState((int)AnimalScript.animalStates.Chosen);
						Debug.Log("Change State:"+galinhaAnimalScript.getState());
					}else if(galinhaAnimalScript.getState()==(int)AnimalScript.animalStates.Done) {
						secondSceneState=(int)speakCalmStates.passeOvelha;
						Debug.Log("Change State Ovelhar:");
					}
					else if(galinhaAnimalScript.getState()==(int)AnimalScript.animalStates.Idle || galinhaAnimalScript.getState()==(int)AnimalScript.animalStates.Chosen)
					{
						lastPlaySound += Time.deltaTime;
						if (lastPlaySound >= speakCalmPauses [(int)speakCalmStates.passeGalinha]) 
						{
							speakAudioSource.loop = false;
							speakAudioSource.clip = speakCalmAudioClip [(int)speakCalmStates.passeGalinha];
							speakAudioSource.Play ();
							lastPlaySound=0;
							speakCalmPauses[(int)speakCalmStates.passeGalinha]=5;
						}
					}
				}
			}else if (secondSceneState == (int)speakCalmStates.passeOvelha) {
				// Sheep step. When the sheep is Done the storm step follows, and its 2.5 s pause
				// is never overwritten.
				if(ovelhaAnimalScript.getState()==(int)AnimalScript.animalStates.Done)
				{
					speakAudioSource.Stop();
					lastPlaySound=0;
					secondSceneState=(int)speakCalmStates.tempestade;
				}
				if (!speakAudioSource.isPlaying) 
				{
					if (speakAudioSource.clip == speakCalmAudioClip [(int)speakCalmStates.passeOvelha] && ovelhaAnimalScript.getState()==(int)AnimalScript.animalStates.Idle ) 
					{
						lastPlaySound=0;
						ovelhaAnimalScript.changeState((int)AnimalScript.animalStates.Chosen);
						Debug.Log("Change State:"+ovelhaAnimalScript.getState());
					}else if(ovelhaAnimalScript.getState()==(int)AnimalScript.animalStates.Done) {
						secondSceneState=(int)speakCalmStates.tempestade;
					}
					else if(ovelhaAnimalScript.getState()==(int)AnimalScript.animalStates.Idle || ovelhaAnimalScript.getState()==(int)AnimalScript.animalStates.Chosen)
					{
						lastPlaySound += Time.deltaTime;
						if (lastPlaySound >= speakCalmPauses [(int)speakCalmStates.passeOvelha]) 
						{
							speakAudioSource.loop = false;
							speakAudioSource.clip = speakCalmAudioClip [(int)speakCalmStates.passeOvelha];
							speakAudioSource.Play ();
							lastPlaySound=0;
							speakCalmPauses[(int)speakCalmStates.passeOvelha]=5;
						}
					}
				}
			}else if (secondSceneState == (int)speakCalmStates.tempestade) {
				// Storm, second stage: runs only after the storm speech has started and turned the
				// fog on. While the camera is at least 1.9 above TiaIna and has not begun
				// returning, it eases towards a point 1.3 above and 2 in front of her, the fog
				// thickens at 0.09 per second, and the return skips the rest of the frame.
				if(RenderSettings.fog && speakAudioSource.isPlaying)
				{
					if (camera.transform.position.y >= (TiaIna.transform.position.y+1.9f)&& movecam==false)
					{
						// A Lerp with t = 0.5 × deltaTime covers a fixed fraction of the remaining
						// distance each frame, about 0.8% at 60 fps, so the camera slows as it
						// nears the target. The target sits below the 1.9 threshold, so this
						// branch stops applying once the camera passes the threshold, before it
						// reaches the target.
						camera.transform.position = Vector3.Lerp(new Vector3(camera.transform.position.x,camera.transform.position.y, camera.transform.position.z), new Vector3(TiaIna.transform.position.x-0.5f,TiaIna.transform.position.y+1.3f, TiaIna.transform.position.z+2), 0.50f * Time.deltaTime);
						RenderSettings.fogDensity +=  (float)0.09 * Time.deltaTime;
						return;
					}
					// Once the camera is below the threshold, the fog thickens faster, at 0.25 per
					// second, for the rest of the speech; for example, 2 s adds 0.5.
					RenderSettings.fogDensity += (float)0.25 * Time.deltaTime;
				}
				if (!speakAudioSource.isPlaying) 
				{
					// Storm, third stage: the storm speech has ended. Each frame, the music is
					// first switched to ambientAudioClip[1] (only once, thanks to the clip check).
					// Then the camera eases back towards posInitCam until it is within 0.1 below
					// it, returning early every frame until then.
					if (speakAudioSource.clip == speakCalmAudioClip [(int)speakCalmStates.tempestade] ) 
					{
						lastPlaySound=0;
						movecam=true;
						if (musicAudioSource.clip != ambientAudioClip[1]) {
							musicAudioSource.loop = true;
							musicAudioSource.clip = ambientAudioClip[1];
							musicAudioSource.Play();
						}
						if (camera.transform.position.y <= posInitCam.y-0.1f)
						{
							camera.transform.position = Vector3.Lerp(new Vector3(camera.transform.position.x,camera.transform.position.y, camera.transform.position.z), new Vector3(posInitCam.x,posInitCam.y, posInitCam.z), 1.50f * Time.deltaTime);
							return;
						}

						// Reached only after the camera is back. These calls repeat on every frame
						// while the fog below is still thinning.
						patoAnimalScript.changePositionToMessy();
						vacaAnimalScript.changePositionToMessy();
						galinhaAnimalScript.changePositionToMessy();
						ovelhaAnimalScript.changePositionToMessy();
						macaScript.changePositionToMessy();
						laranjaScript.changePositionToMessy();
						// The fog thins at 0.15 per second down to 0.075; from a density of 1.0
						// that takes about 6.2 s. Only then does the scene switch to the messy
						// phase at vamosArrumar, with the density set to exactly 0.075 to undo the
						// last frame's overshoot.
						if (RenderSettings.fogDensity > (float)0.075) {
							RenderSettings.fogDensity -= (float)0.15 * Time.deltaTime;
							return;
						}
						mainSceneState = (int)sceneStates.messy;
						secondSceneState = 0;
						RenderSettings.fogDensity = (float)0.075;
					} else if(!RenderSettings.fog)
					{
						lastPlaySound += Time.deltaTime;
						if (lastPlaySound >= speakCalmPauses [(int)speakCalmStates.tempestade]) 
						{
							TiaIna.animation.Play ("TiaInaMedo");
							RenderSettings.fogDensity =(float)0;
							RenderSettings.fog = true;
							speakAudioSource.loop = false;
							speakAudioSource.clip = speakCalmAudioClip [(int)speakCalmStates.tempestade];
							speakAudioSource.Play ();
							soundFxAudioSource.loop = false;
							soundFxAudioSource.clip = fxAudioClip[(int)fxCalmStates.tempestade];
							soundFxAudioSource.Play();
						}
					}
				}
			}
		}else if (mainSceneState == (int)sceneStates.messy) {
			// Narration steps of the messy phase. Unlike the calm ones, silence is counted only
			// while the prompt has not yet been heard, so each prompt plays once after 1 s and
			// then the step advances.
			if (secondSceneState ==(int)speakMessyStates.vamosArrumar ) 
			{
				if (!speakAudioSource.isPlaying) 
				{
					if (speakAudioSource.clip == speakMessyAudioClip [(int)speakMessyStates.vamosArrumar]) 
					{
						secondSceneState = (int)speakMessyStates.coloqueCerto;
						lastPlaySound=0;
					}else
					{
						lastPlaySound += Time.deltaTime;
						if (lastPlaySound >= speakMessyPauses [(int)speakMessyStates.vamosArrumar]) {
							speakAudioSource.loop = false;
							speakAudioSource.clip = speakMessyAudioClip [(int)speakMessyStates.vamosArrumar];
							speakAudioSource.Play ();
						}
					}
				}
			}else if (secondSceneState == (int)speakMessyStates.coloqueCerto) 
			{
				if (!speakAudioSource.isPlaying) 
				{
					if (speakAudioSource.clip == speakMessyAudioClip [(int)speakMessyStates.coloqueCerto]) 
					{
						secondSceneState = (int)speakMessyStates.coloquePato;
						lastPlaySound=0;
						Debug.Log("Change coloquePato:");
					}else
					{
						lastPlaySound += Time.deltaTime;
						if (lastPlaySound >= speakMessyPauses [(int)speakMessyStates.coloqueCerto]) {
							speakAudioSource.loop = false;
							speakAudioSource.clip = speakMessyAudioClip [(int)speakMessyStates.coloqueCerto];
							speakAudioSource.Play ();
						}
					}
				}
			} else if (secondSceneState == (int)speakMessyStates.coloquePato) 
			{
				// erro is read from and cleared on the AnimalScript. When it is set, the current
				// prompt is cut off and the timer restarts, so the prompt repeats after the
				// current pause (5 s once it has played).
				if(patoAnimalScript.erro)
				{
					speakAudioSource.Stop();
					patoAnimalScript.erro=false;	
					lastPlaySound=0;
				}
				if (!speakAudioSource.isPlaying) 
				{
					// Same handshake as the calm object steps, using the messy states. A heard
					// prompt turns a Messy object into ChosenMessy, Organized advances to the next
					// object, and while the object is Messy or ChosenMessy the prompt repeats
					// after each pause.
					if (speakAudioSource.clip == speakMessyAudioClip [(int)speakMessyStates.coloquePato] && patoAnimalScript.getState()==(int)AnimalScript.animalStates.Messy ) 
					{
						patoAnimalScript.changeState((int)AnimalScript.animalStates.ChosenMessy);
						Debug.Log("Change StateP:"+patoAnimalScript.getState());
					}else if(patoAnimalScript.getState()==(int)AnimalScript.animalStates.Organized) {
						lastPlaySound=0;
						secondSceneState=(int)speakMessyStates.coloqueVaca;
						Debug.Log("Change StatecoloqueVaca:"+patoAnimalScript.getState());
					}
					else if(patoAnimalScript.getState()==(int)AnimalScript.animalStates.Messy || patoAnimalScript.getState()==(int)AnimalScript.animalStates.ChosenMessy)
					{
						lastPlaySound += Time.deltaTime;
						if (lastPlaySound >= speakMessyPauses [(int)speakMessyStates.coloquePato]) 
						{
							speakAudioSource.loop = false;
							speakAudioSource.clip = speakMessyAudioClip [(int)speakMessyStates.coloquePato];
							speakAudioSource.Play ();
							speakMessyPauses[(int)speakMessyStates.coloquePato]=5;
							lastPlaySound=0;
						}
					}
				}
			} else if (secondSceneState == (int)speakMessyStates.coloqueVaca) 
			{
				if(vacaAnimalScript.erro)
				{
					speakAudioSource.Stop();
					vacaAnimalScript.erro=false;	
					lastPlaySound=0;
				}
				if (!speakAudioSource.isPlaying) 
				{
					if (speakAudioSource.clip == speakMessyAudioClip [(int)speakMessyStates.coloqueVaca] && vacaAnimalScript.getState()==(int)AnimalScript.animalStates.Messy) 
					{
						vacaAnimalScript.changeState((int)AnimalScript.animalStates.ChosenMessy);
						Debug.Log("Change StateV:"+vacaAnimalScript.getState());
					}else if(vacaAnimalScript.getState()==(int)AnimalScript.animalStates.Organized) {
						lastPlaySound=0;
						secondSceneState=(int)speakMessyStates.coloqueGalinha;
						Debug.Log("Change State coloqueGalinha:"+vacaAnimalScript.getState());
					}
					else if(vacaAnimalScript.getState()==(int)AnimalScript.animalStates.Messy || vacaAnimalScript.getState()==(int)AnimalScript.animalStates.ChosenMessy)
					{
						lastPlaySound += Time.deltaTime;
						if (lastPlaySound >= speakMessyPauses [(int)speakMessyStates.coloqueVaca]) 
						{
							speakAudioSource.loop = false;
							speakAudioSource.clip = speakMessyAudioClip [(int)speakMessyStates.coloqueVaca];
							speakAudioSource.Play ();
							lastPlaySound=0;
							speakMessyPauses[(int)speakMessyStates.coloqueVaca]=5;
						}
					}
				}
			} else if (secondSceneState == (int)speakMessyStates.coloqueGalinha) 
			{
				// Hen step, the same as the duck step, leading to coloqueOvelha.
				if(galinhaAnimalScript.erro)
				{
					speakAudioSource.Stop();
					galinhaAnimalScript.erro=false;	
					lastPlaySound=0;
				}
				if (!speakAudioSource.isPlaying) 
				{
					if (speakAudioSource.clip == speakMessyAudioClip [(int)speakMessyStates.coloqueGalinha] && galinhaAnimalScript.getState()==(int)AnimalScript.animalStates.Messy ) 
					{
						galinhaAnimalScript.changeState((int)AnimalScript.animalStates.ChosenMessy);
						Debug.Log("Change StateV:"+vacaAnimalScript.getState());
					}else if(galinhaAnimalScript.getState()==(int)AnimalScript.animalStates.Organized) {
						lastPlaySound=0;
						secondSceneState=(int)speakMessyStates.coloqueOvelha;
						Debug.Log("Change State coloqueGalinha:"+galinhaAnimalScript.getState());
					}
					else if(galinhaAnimalScript.getState()==(int)AnimalScript.animalStates.Messy || galinhaAnimalScript.getState()==(int)AnimalScript.animalStates.ChosenMessy)
					{
						lastPlaySound += Time.deltaTime;
						if (lastPlaySound >= speakMessyPauses [(int)speakMessyStates.coloqueGalinha]) 
						{
							speakAudioSource.loop = false;
							speakAudioSource.clip = speakMessyAudioClip [(int)speakMessyStates.coloqueGalinha];
							speakAudioSource.Play ();
							lastPlaySound=0;
							speakMessyPauses[(int)speakMessyStates.coloqueGalinha]=5;
						}
					}
				}
			} else if (secondSceneState == (int)speakMessyStates.coloqueOvelha) 
			{
				// Sheep step, leading to coloqueMaca.
				if(ovelhaAnimalScript.erro)
				{
					speakAudioSource.Stop();
					ovelhaAnimalScript.erro=false;	
					lastPlaySound=0;
				}
				if (!speakAudioSource.isPlaying) 
				{
					if (speakAudioSource.clip == speakMessyAudioClip [(int)speakMessyStates.coloqueOvelha] && ovelhaAnimalScript.getState()==(int)AnimalScript.animalStates.Messy ) 
					{
						ovelhaAnimalScript.changeState((int)AnimalScript.animalStates.ChosenMessy);
						Debug.Log("Change StateV:"+ovelhaAnimalScript.getState());
					}else if(ovelhaAnimalScript.getState()==(int)AnimalScript.animalStates.Organized) {
						lastPlaySound=0;
						secondSceneState=(int)speakMessyStates.coloqueMaca;
						Debug.Log("Change State maca:"+vacaAnimalScript.getState());
					}
					else if(ovelhaAnimalScript.getState()==(int)AnimalScript.animalStates.Messy || ovelhaAnimalScript.getState()==(int)AnimalScript.animalStates.ChosenMessy)
					{
						lastPlaySound += Time.deltaTime;
						if (lastPlaySound >= speakMessyPauses [(int)speakMessyStates.coloqueOvelha]) 
						{
							speakAudioSource.loop = false;
							speakAudioSource.clip = speakMessyAudioClip [(int)speakMessyStates.coloqueOvelha];
							speakAudioSource.Play ();
							lastPlaySound=0;
							speakMessyPauses[(int)speakMessyStates.coloqueOvelha]=5;
						}
					}
				}
			}else if (secondSceneState == (int)speakMessyStates.coloqueMaca) 
			{
				// The apple and orange steps use the same AnimalScript handshake as the animals,
				// and the orange step leads to parabens.
				if(macaScript.erro)
				{
					speakAudioSource.Stop();
					macaScript.erro=false;	
					lastPlaySound=0;
				}
				if (!speakAudioSource.isPlaying) 
				{
					if (speakAudioSource.clip == speakMessyAudioClip [(int)speakMessyStates.coloqueMaca] && macaScript.getState()==(int)AnimalScript.animalStates.Messy ) 
					{
						macaScript.changeState((int)AnimalScript.animalStates.ChosenMessy);
						Debug.Log("Change StateV:"+ovelhaAnimalScript.getState());
					}else if(macaScript.getState()==(int)AnimalScript.animalStates.Organized) {
						lastPlaySound=0;
						secondSceneState=(int)speakMessyStates.coloqueLaranja;
						Debug.Log("Change State maca:"+vacaAnimalScript.getState());
					}
					else if(macaScript.getState()==(int)AnimalScript.animalStates.Messy || macaScript.getState()==(int)AnimalScript.animalStates.ChosenMessy)
					{
						lastPlaySound += Time.deltaTime;
						if (lastPlaySound >= speakMessyPauses [(int)speakMessyStates.coloqueMaca]) 
						{
							speakAudioSource.loop = false;
							speakAudioSource.clip = speakMessyAudioClip [(int)speakMessyStates.coloqueMaca];
							speakAudioSource.Play ();
							lastPlaySound=0;
							speakMessyPauses[(int)speakMessyStates.coloqueMaca]=5;
						}
					}
				}
			}else if (secondSceneState == (int)speakMessyStates.coloqueLaranja) 
			{
				if(laranjaScript.erro)
				{
					speakAudioSource.Stop();
					laranjaScript.erro=false;	
					lastPlaySound=0;
				}
				if (!speakAudioSource.isPlaying) 
				{
					if (speakAudioSource.clip == speakMessyAudioClip [(int)speakMessyStates.coloqueLaranja] && laranjaScript.getState()==(int)AnimalScript.animalStates.Messy ) 
					{
						laranjaScript.changeState((int)AnimalScript.animalStates.ChosenMessy);
						Debug.Log("Change StateV:"+ovelhaAnimalScript.getState());
					}else if(laranjaScript.getState()==(int)AnimalScript.animalStates.Organized) {
						lastPlaySound=0;
						secondSceneState=(int)speakMessyStates.parabens;
						Debug.Log("Change State maca:"+vacaAnimalScript.getState());
					}
					else if(laranjaScript.getState()==(int)AnimalScript.animalStates.Messy || laranjaScript.getState()==(int)AnimalScript.animalStates.ChosenMessy)
					{
						lastPlaySound += Time.deltaTime;
						if (lastPlaySound >= speakMessyPauses [(int)speakMessyStates.coloqueLaranja]) 
						{
							speakAudioSource.loop = false;
							speakAudioSource.clip = speakMessyAudioClip [(int)speakMessyStates.coloqueLaranja];
							speakAudioSource.Play ();
							lastPlaySound=0;
							speakMessyPauses[(int)speakMessyStates.coloqueLaranja]=5;
						}
					}
				}
			}
			else if (secondSceneState == (int)speakMessyStates.parabens) 
			{
				// Final step. After a 2 s pause, TiaIna plays TiaInaPulos, the congratulation
				// speech starts and the effects loop begins. When that speech has ended, 0 is
				// stored, the step is set to -1 and the fade starts, but only if the fade has not
				// already been started.
				if (!speakAudioSource.isPlaying) 
				{
					if (speakAudioSource.clip == speakMessyAudioClip [(int)speakMessyStates.parabens])
					{
						if(fa.FadeEst!=1) 
						{Storage.Singleton.storeVariable("int",0);
				           secondSceneState=-1;
						   fa.FadeEst=1;
						}
					}else
					{
						lastPlaySound += Time.deltaTime;
						if (lastPlaySound >= speakMessyPauses [(int)speakMessyStates.parabens]) {
							TiaIna.animation.Play ("TiaInaPulos");
							speakAudioSource.loop = false;
							speakAudioSource.clip = speakMessyAudioClip [(int)speakMessyStates.parabens];
							speakAudioSource.Play ();
							
							EffectsAudioSource.loop = true;
							EffectsAudioSource.clip = EffectsClip [0];
							EffectsAudioSource.Play ();
						}
					}
				}
				// Runs every frame of this step, whatever the audio is doing, easing the camera
				// towards the same point near TiaIna as the storm step until it passes 1.9 above
				// her. Once the step becomes -1 the camera stops where it is.
				if (camera.transform.position.y >= (TiaIna.transform.position.y+1.9f))
				{
					camera.transform.position = Vector3.Lerp(new Vector3(camera.transform.position.x,camera.transform.position.y, camera.transform.position.z), new Vector3(TiaIna.transform.position.x-0.5f,TiaIna.transform.position.y+1.3f, TiaIna.transform.position.z+2), 0.50f * Time.deltaTime);
				}
			}
		}
	}
}
