using System;
using UnityEngine;

/// <summary>
/// The host's part: loads the apartment with the bedroom shown ("int" 2), runs it frame by frame
/// with the child's drags and prints what happens until the next level is loaded.
/// </summary>
public static class Program {
	static Bedroom scene;
	static AudioSource speech;
	static AudioClip heard;
	static AnimationFeedbackBehavior.stateObject reaction = AnimationFeedbackBehavior.stateObject.normal;
	
	public static void Main() {
		Storage.Singleton.storeVariable("int", 2);
		scene = new Bedroom();
		speech = scene.quarto.GetComponent<AudioSource>();
		Run(11);
		Pack(scene.items[0]);
		Pack(scene.items[2]);
		Pack(scene.items[3]);
		Run(3);
		Pack(scene.items[1]);
		Run(12);
		Console.WriteLine("level loaded: " + Application.loadedLevelName);
	}
	
	static void Pack(GameObject item) {
		scene.Drag(item, scene.bag.transform.position);
		Watch();
		Console.WriteLine(item.name + (item.active ? " sent back to its place" : " packed, the bag plays " + scene.bag.audio.clip.name));
		Run(1);
	}
	
	static void Run(float seconds) {
		for(int i = 0; i < seconds / PlayerLoop.step && speech; i++) {
			PlayerLoop.Run(1);
			Watch();
		}
	}
	
	static void Watch() {
		if(!speech) return;
		if(speech.isPlaying && speech.clip != heard) Console.WriteLine("narration: " + speech.clip.name);
		heard = speech.isPlaying ? speech.clip : null;
		if(scene.manu.state != reaction) Console.WriteLine("Manu: " + scene.manu.state);
		reaction = scene.manu.state;
	}
}
