/*
 * Builds the beach scene in Build and drives it with PlayerLoop frames and pointer moves to check
 * PraiaSonsMainLoop's course: the fade-in and attention prompt, hearing each sound by pointing at
 * it, the chest rising with its boxes, matching each box to its object, the celebration and the
 * level loads. Over and Click point at an object by naming it, since PlayerLoop casts no rays, so
 * the screen position they pass plays no part. The parts built are kept in fields, so a test can
 * rebuild the scene after Reset and still reach them.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// The beach scene as its scene file would hold it: the loop with speech, music and sfx sources,
/// two sounds to hear, a chest with two boxes, the two objects that make those sounds, and the fade.
/// </summary>
public class BeachTests : SceneTest
{
	PraiaSonsMainLoop loop;
	FadePraia fade;
	PraiaSonsBehavior[] sons;
	PraiaCaixasBehavior[] caixas;
	GameObject[] objs, frames;
	GameObject placa, pointWave;
	Camera cam;
	Animation perso;
	AudioClip[] speak;
	AudioSource[] fontes;

	public BeachTests() { Build(); }

	void Build()
	{
		cam = Make("Main Camera", typeof(Camera)).GetComponent<Camera>();
		cam.tag = "MainCamera";
		cam.transform.position = new Vector3(47, 5, -70);
		pointWave = Make("pointWave");
		pointWave.transform.position = new Vector3(47, 1, -66);
		placa = Make("placa");
		GameObject bau = Make("bau", typeof(Animation));
		bau.animation.AddClip(new AnimationClip("Bau_Abrindo", 1), "Bau_Abrindo");
		bau.transform.position = new Vector3(47.28f, -1, -56.7f);

		loop = Make("PraiaSons", typeof(AudioSource), typeof(AudioSource), typeof(AudioSource), typeof(PraiaSonsMainLoop)).GetComponent<PraiaSonsMainLoop>();
		// The tests take fontes[0] as the speech source, [1] as the ambient one and [2] as the sfx
		// one.
		fontes = System.Array.ConvertAll(loop.GetComponents(typeof(AudioSource)), c => (AudioSource)c);
		speak = new AudioClip[] { Clip("atencao"), Clip("passe"), Clip("bau"), Clip("instrucao"), Clip("parabens") };
		loop.speakAudioClip = speak;
		loop.ambientAudioClip = new AudioClip[] { Clip("loop", 10), Clip("sucesso", 10) };
		loop.sfxAudioClip = Clip("sfx");
		loop.IL = Button("IL", 900);
		loop.MN = Button("MN", 960);
		loop.placa = placa;
		loop.bau = bau;
		loop.ilha = Make("ilha");
		loop.cam = cam;
		loop.pointWave = pointWave;

		sons = new PraiaSonsBehavior[2];
		caixas = new PraiaCaixasBehavior[2];
		objs = new GameObject[2];
		frames = new GameObject[2];
		string[] nomes = { "Gaivota", "Onda" };
		for (int i = 0; i < 2; i++) {
			GameObject s = Make("Som" + nomes[i], typeof(AudioSource), typeof(PraiaSonsBehavior));
			// Each sound and its box carry a 0.5 s clip of the same name, so a 0.6 s pause lets
			// one play out.
			s.audio.clip = Clip(nomes[i], 0.5f);
			sons[i] = s.GetComponent<PraiaSonsBehavior>();
			sons[i].main = loop;
			GameObject c = Make("Caixa" + nomes[i], typeof(AudioSource), typeof(PraiaCaixasBehavior));
			c.audio.clip = Clip(nomes[i], 0.5f);
			caixas[i] = c.GetComponent<PraiaCaixasBehavior>();
			frames[i] = Make("bx" + nomes[i]);
			// The box frames start hidden. A clicked box shows them, and the right match hides
			// them again.
			frames[i].active = false;
			objs[i] = Make(nomes[i], typeof(Renderer), typeof(PraiaSelection));
			objs[i].GetComponent<PraiaSelection>().box = caixas[i];
			objs[i].GetComponent<PraiaSelection>().bx = frames[i];
		}
		loop.praiaSons = sons;
		loop.praiaCaixas = caixas;
		loop.objClick = objs;
		loop.boxs = frames;

		GameObject betinho = Make("Betinho", typeof(Animation), typeof(AnimPerso));
		perso = betinho.animation;
		perso.clip = new AnimationClip("Comemora", 2);
		perso.AddClip(perso.clip, "Comemora");
		// The character's AnimPerso starts disabled. At the end the character is expected to play
		// "Comemora" looped and to be turned about its vertical axis.
		betinho.GetComponent<AnimPerso>().enabled = false;
		loop.AnimEnd = new AnimPerso[] { betinho.GetComponent<AnimPerso>() };

		fade = Make("Fade", typeof(FadePraia)).GetComponent<FadePraia>();
		fade.tempoFade = 3;
		fade.tx = new Texture();
		fade.main = loop;
		loop.fa = fade;
	}

	/// <summary>
	/// A screen button at x on a row at height 700, 50 pixels square. IL and MN are 60 pixels
	/// apart, so they don't overlap.
	/// </summary>
	static GUITexture Button(string name, float x)
	{
		GUITexture t = Make(name, typeof(GUITexture)).GetComponent<GUITexture>();
		t.pixelInset = new Rect(x, 700, 50, 50);
		return t;
	}

	/// <summary>
	/// Holds the pointer over g for round(seconds / 0.02) frames, e.g. 0.6 s is 30 frames, then
	/// takes it away. OnMouseExit goes out only in the next frame that runs.
	/// </summary>
	static void Over(GameObject g, float seconds)
	{
		PlayerLoop.MoveMouse(10, 10, g);
		PlayerLoop.RunSeconds(seconds);
		PlayerLoop.MoveMouse(10, 10, null);
	}

	/// <summary>
	/// Takes two frames. In the first the button goes down over g and OnMouseDown is sent; in the
	/// second it comes up and OnMouseUp goes to the same object.
	/// </summary>
	static void Click(GameObject g)
	{
		PlayerLoop.MoveMouse(10, 10, g);
		PlayerLoop.PressMouse();
		PlayerLoop.Run(1);
		PlayerLoop.ReleaseMouse();
		PlayerLoop.Run(1);
		PlayerLoop.MoveMouse(10, 10, null);
	}

	// Fade-in (1.5 s) and the 1 s attention prompt bring the loop to passeSons.
	void ToPasseSons()
	{
		PlayerLoop.RunSeconds(2.8f);
		Assert.Equal(PraiaSonsMainLoop.speakStates.passeSons, loop.sceneState);
	}

	[Fact]
	public void HearingEverySoundAndMatchingEveryBoxCelebratesAndLoadsTheIsland()
	{
		ToPasseSons();
		// Thirty frames over each sound, longer than its 0.5 s clip, so both end heard.
		Over(sons[0].gameObject, 0.6f);
		Over(sons[1].gameObject, 0.6f);
		Assert.All(sons, s => Assert.Equal(PraiaSonsBehavior.stateMachine.heard, s.getState()));

		// The chest rises, each box plays in turn, the chest clip, then the instruction.
		PlayerLoop.RunSeconds(6);
		Assert.True(placa == null);
		Assert.Equal(PraiaSonsMainLoop.speakStates.instrucao, loop.sceneState);
		Assert.All(caixas, c => Assert.Equal(PraiaCaixasBehavior.stateMachine.clickWaiting, c.state));
		// Click a box, wait 0.6 s while its clip plays, then click the object with the same name.
		for (int i = 0; i < 2; i++) {
			Click(caixas[i].gameObject);
			PlayerLoop.RunSeconds(0.6f);
			Click(objs[i]);
		}
		Assert.All(caixas, c => Assert.Equal(PraiaCaixasBehavior.stateMachine.ended, c.state));

		// 1000 frames for the celebration and the fade-out to the island.
		PlayerLoop.RunSeconds(20);
		Assert.Equal("IlhaMontada", Application.loadedLevelName);
		Assert.Equal(3, Storage.Singleton.retrieveInt("int"));
		Assert.Equal(new[] { "Comemora" }, perso.playing);
		Assert.Equal(WrapMode.Loop, perso.wrapMode);
		Quaternion turn = perso.transform.rotation;
		// For a turn of θ about y, a quaternion has y = sin(θ/2) and w = cos(θ/2), so 85° here
		// means the character has turned 170°.
		Assert.Equal(System.Math.Sin(85 * System.Math.PI / 180), turn.y, 3);
		Assert.Equal(System.Math.Cos(85 * System.Math.PI / 180), turn.w, 3);
		// The camera starts at height 5 and is expected to come down to within 0.1 of the wave
		// point's height of 1.
		Assert.True(cam.transform.position.y <= pointWave.transform.position.y + 0.1f);
		Assert.Same(speak[4], fontes[0].clip);
		Assert.Same(loop.ambientAudioClip[1], fontes[1].clip);
		Assert.Same(loop.sfxAudioClip, fontes[2].clip);
	}

	[Fact]
	public void SkipArrowIsAcceptedOnceAndOnlyInPasseSons()
	{
		// At 1.6 s the attention prompt is still running and the skip arrow is refused. At 2.8 s
		// the arrow is taken once, and a second press is refused.
		PlayerLoop.RunSeconds(1.6f);
		Assert.Equal(PraiaSonsMainLoop.speakStates.clickAtencao, loop.sceneState);
		Assert.False(loop.clickSeta());
		PlayerLoop.RunSeconds(1.2f);
		Assert.Equal(PraiaSonsMainLoop.speakStates.passeSons, loop.sceneState);
		Assert.True(loop.clickSeta());
		Assert.False(loop.clickSeta());

		// No sound can be heard any more; the chest comes up with its boxes.
		Over(sons[0].gameObject, 0.2f);
		Assert.False(sons[0].audio.isPlaying);
		Assert.True(placa == null);
		// Six more seconds bring the chest up and the instruction prompt on.
		PlayerLoop.RunSeconds(6);
		Assert.Equal(PraiaSonsMainLoop.speakStates.instrucao, loop.sceneState);
	}

	[Fact]
	public void WhileOneSoundPlaysTheOthersAreDisabledAndIgnoreThePointer()
	{
		ToPasseSons();
		// Five frames over the first sound start its clip and set som. The other sound is
		// disabled, so pointing at it plays nothing.
		Over(sons[0].gameObject, 0.1f);
		Assert.True(sons[0].som);
		Assert.Equal(PraiaSonsBehavior.stateMachine.disabled, sons[1].getState());
		Over(sons[1].gameObject, 0.1f);
		Assert.False(sons[1].audio.isPlaying);
		Assert.False(sons[1].som);

		// Once the first is heard the other waits for the pointer again.
		PlayerLoop.RunSeconds(0.5f);
		// 0.1 + 0.1 + 0.5 s have passed since the first clip began, more than its 0.5 s length.
		Assert.Equal(PraiaSonsBehavior.stateMachine.overWaiting, sons[1].getState());
		Over(sons[1].gameObject, 0.1f);
		Assert.True(sons[1].audio.isPlaying);
	}

	[Fact]
	public void AWrongPickLeavesTheBoxWaiting()
	{
		ToPasseSons();
		// The skip arrow and 6 s bring the chest and its boxes up without hearing the sounds.
		loop.clickSeta();
		PlayerLoop.RunSeconds(6);
		Click(caixas[0].gameObject);
		PlayerLoop.RunSeconds(0.6f);
		Assert.True(caixas[0].wait);
		Assert.All(frames, f => Assert.True(f.active));

		// A wrong object keeps the box waiting with its frames shown, and box1 on that object
		// stays false.
		Click(objs[1]);
		Assert.True(caixas[0].wait);
		Assert.Equal(PraiaCaixasBehavior.stateMachine.clickWaiting, caixas[0].state);
		Assert.False(objs[1].GetComponent<PraiaSelection>().box1);
		Assert.All(frames, f => Assert.True(f.active));

		Click(objs[0]);
		Assert.False(caixas[0].wait);
		Assert.Equal(PraiaCaixasBehavior.stateMachine.ended, caixas[0].state);
		Assert.All(frames, f => Assert.False(f.active));
	}

	[Fact]
	public void IslandAndMenuButtonsFadeOutToTheirLevel()
	{
		// The second pass needs a new scene because the first has loaded a level, so Reset empties
		// the scene and Build fills the same fields again. Two seconds (100 frames) let the
		// fade-in end before the button is found by name and clicked.
		foreach (var (button, level, stored) in new[] { ("IL", "IlhaMontada", 3), ("MN", "Menu", 2) }) {
			if (button == "MN") {
				PlayerLoop.Reset();
				Build();
			}
			PlayerLoop.RunSeconds(2);
			ClickLoads(GameObject.Find(button).GetComponent<GUITexture>(), level, stored);
		}
	}
}
