/*
 * Plays two closing narration clips in turn, then starts the zoomIt animation and quits the
 * application 4.7 seconds later. FixedUpdate steps the speak state, and the sequence begins only
 * when another script sets fade to false.
 */
using UnityEngine;

public class Encerramento : MonoBehaviour {
	public enum speak{volte,obrigado,fim,Waitfade};
	public AudioClip[] speakAudioClip;
	private AudioSource speakAudioSource;
	/// <summary>
	/// Both pauses stay at zero, so each clip starts on the first idle step of its state.
	/// </summary>
	private double[] speakPauses = new double[2];
	private double lastPlaySound;
	public speak state = speak.Waitfade;
	public GameObject zoomIt;
	public bool fade =true;
	
	// Use this for initialization
	void Start () {
		Component[] temp = GetComponents(typeof(AudioSource));
		
		speakAudioSource = (AudioSource)temp[0];
	}
	
	
	void FixedUpdate () {
		if(!fade){
			state = speak.volte;
			fade = true;
		}
		if (state == speak.Waitfade) {
			return;
		}
		if (state == speak.volte) {
			if(!speakAudioSource.isPlaying){

				// The idle source still holding the first clip means that clip has played through,
				// because each state acts only while the source is idle.
				if(speakAudioSource.clip==speakAudioClip[0]){
					state = speak.obrigado;
					lastPlaySound = 0;
				}
				else{
					lastPlaySound += Time.deltaTime;
					
					if (lastPlaySound >= speakPauses [0]) {
						speakAudioSource.loop = false;
						speakAudioSource.clip = speakAudioClip [0];
						speakAudioSource.Play ();
					}
				}
			}
		}
		if(state == speak.obrigado){
			if(!speakAudioSource.isPlaying){
				if(speakAudioSource.clip==speakAudioClip[1]){
					state = speak.fim;
					zoomIt.animation.Play();
					lastPlaySound = 0;
				}
				else{
					lastPlaySound += Time.deltaTime;
					
					if (lastPlaySound >= speakPauses [1]) {
						speakAudioSource.loop = false;
						speakAudioSource.clip = speakAudioClip [1];
						speakAudioSource.Play ();
					}
				}
			}
		}
		if (state == speak.fim) {
			lastPlaySound += Time.deltaTime;
			if(lastPlaySound>=4.7f){
            Debug.Log("saiu");
				Application.Quit();
				
			}
		}
	}
}
