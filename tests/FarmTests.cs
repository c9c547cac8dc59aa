/*
 * Builds the farm scene and plays it through PlayerLoop to check SitioMainLoop and its
 * AnimalScript pieces. The course runs from the calm phase, where each animal is asked for and
 * passed over, through the storm that scatters all six pieces, to dragging each piece back to its
 * place, the party and the load of IlhaMontada. Until runs frames one at a time until a condition
 * holds, so the tests wait on states rather than on exact times. PassOver and Drag turn pointer
 * moves into the mouse messages PlayerLoop sends.
 */
using System;
using UnityEngine;
using Xunit;

public class FarmTests : SceneTest
{
	SitioMainLoop loop;
	AnimalScript[] pieces;
	Vector3[] places;
	GameObject tiaIna;
	Texture overlay = new Texture();

	/// <summary>
	/// getState gives an int, so the states are kept as int constants to compare with it.
	/// </summary>
	const int Chosen = (int)AnimalScript.animalStates.Chosen, Done = (int)AnimalScript.animalStates.Done,
		Messy = (int)AnimalScript.animalStates.Messy, ChosenMessy = (int)AnimalScript.animalStates.ChosenMessy,
		Organized = (int)AnimalScript.animalStates.Organized;

	/// <summary>The farm scene: pieces on a row in front of the camera, Tia Ina below it; the storm throws them nearer or farther.</summary>
	void Farm()
	{
		GameObject cam = Make("Camera", typeof(Camera));
		cam.tag = "MainCamera";
		cam.transform.position = new Vector3(0, 5, 0);
		tiaIna = Make("TiaIna", typeof(Animation));
		tiaIna.transform.position = new Vector3(0, 0, 10);
		tiaIna.animation.AddClip(new AnimationClip("TiaInaMedo", 2), "TiaInaMedo");
		tiaIna.animation.AddClip(new AnimationClip("TiaInaPulos", 2), "TiaInaPulos");

		string[] names = { "pato", "vaca", "galinha", "ovelha", "maca", "laranja" };
		pieces = new AnimalScript[6];
		places = new Vector3[6];
		for (int i = 0; i < 6; i++) {
			GameObject p = Make(names[i], typeof(AnimalScript));
			// Pieces sit at x from −2.5 to 2.5, at height 5 and 10 ahead. Messy positions mirror x
			// and drop to 3.5, e.g. piece 0 goes from (−2.5, 5, 10) to (2.5, 3.5, 9) and piece 5
			// to (−2.5, 3.5, 11).
			places[i] = p.transform.position = new Vector3(i - 2.5f, 5, 10);
			pieces[i] = p.GetComponent<AnimalScript>();
			pieces[i].messyPosition = new Vector3(2.5f - i, 3.5f, 9 + i * 0.4f);
		}

		// Four audio sources: the tests take [0] as the music, [1] as the speech and [3] as the
		// party effects.
		GameObject main = Make("SitioMainLoop", typeof(AudioSource), typeof(AudioSource), typeof(AudioSource), typeof(AudioSource));
		loop = main.AddComponent<SitioMainLoop>();
		loop.ambientAudioClip = new[] { Clip("calmo", 10), Clip("tempestade", 10) };
		loop.EffectsClip = new[] { Clip("festa") };
		loop.speakCalmAudioClip = new AudioClip[8];
		// Every calm line lasts 1 s except the last, which lasts 5 s.
		for (int i = 0; i < 8; i++) loop.speakCalmAudioClip[i] = Clip("calm" + i, i == 7 ? 5 : 1);
		loop.speakMessyAudioClip = new AudioClip[9];
		for (int i = 0; i < 9; i++) loop.speakMessyAudioClip[i] = Clip("messy" + i);
		loop.fxAudioClip = new[] { Clip("trovao", 3) };
		loop.patoAnimalScript = pieces[0];
		loop.vacaAnimalScript = pieces[1];
		loop.galinhaAnimalScript = pieces[2];
		loop.ovelhaAnimalScript = pieces[3];
		loop.macaScript = pieces[4];
		loop.laranjaScript = pieces[5];
		loop.TiaIna = tiaIna;
		loop.camera = cam.GetComponent<Camera>();
		loop.IL = Make("IL", typeof(GUITexture)).GetComponent<GUITexture>();
		loop.IL.pixelInset = new Rect(0, 0, 64, 64);
		loop.MN = Make("MN", typeof(GUITexture)).GetComponent<GUITexture>();
		loop.MN.pixelInset = new Rect(960, 0, 64, 64);

		FadeSitio fade = Make("Fade", typeof(FadeSitio)).GetComponent<FadeSitio>();
		fade.tempoFade = 3;
		fade.tx = overlay;
		fade.main = loop;
		loop.fa = fade;
	}

	AudioSource Speech { get { return (AudioSource)loop.GetComponents(typeof(AudioSource))[1]; } }

	static void Until(Func<bool> done, float seconds = 30)
	{
		// Runs at most seconds / 0.02 frames, 1500 for the default 30 s, and stops early once done
		// holds. The final assert fails the test if it never did.
		for (int i = 0; i < seconds / PlayerLoop.step && !done(); i++) PlayerLoop.Run(1);
		Assert.True(done());
	}

	static void PassOver(AnimalScript a)
	{
		// One frame with the pointer on the piece sends it OnMouseEnter and OnMouseOver. The
		// pointer then leaves with no object, so OnMouseExit follows in the next frame.
		PlayerLoop.MoveMouse(512, 400, a.gameObject);
		PlayerLoop.Run(1);
		PlayerLoop.MoveMouse(512, 700, null);
	}

	static void Drag(AnimalScript a, Vector3 to)
	{
		// Three frames: press over the piece's screen point (OnMouseDown), move to the target's
		// screen point while held (OnMouseDrag), then release (OnMouseUp). Screen points come from
		// Camera.main, which needs the camera Farm tags as MainCamera.
		Vector3 from = Camera.main.WorldToScreenPoint(a.transform.position), s = Camera.main.WorldToScreenPoint(to);
		PlayerLoop.MoveMouse(from.x, from.y, a.gameObject);
		PlayerLoop.PressMouse();
		PlayerLoop.Run(1);
		PlayerLoop.MoveMouse(s.x, s.y, a.gameObject);
		PlayerLoop.Run(1);
		PlayerLoop.ReleaseMouse();
		PlayerLoop.Run(1);
		PlayerLoop.MoveMouse(512, 700, null);
	}

	/// <summary>Fade-in, each animal asked for and passed over, the storm up to the first messy step.</summary>
	void CalmPhase()
	{
		// The four animals are asked for in order, and passing over each makes it Done. The storm
		// then sets mainSceneState to 1.
		for (int i = 0; i < 4; i++) {
			Until(() => pieces[i].getState() == Chosen);
			PassOver(pieces[i]);
			Assert.Equal(Done, pieces[i].getState());
		}
		Until(() => loop.mainSceneState == 1);
	}

	[Fact]
	public void FarmJob_FromFadeInToIlhaMontada()
	{
		Farm();
		// Two frames in, the fade overlay is drawn and the second phase has not begun (−1).
		PlayerLoop.Run(2);
		Assert.Contains(PlayerLoop.drawn, d => d.texture == overlay);
		Assert.Equal(-1, loop.secondSceneState);

		CalmPhase();
		Assert.True(tiaIna.animation.IsPlaying("TiaInaMedo"));
		Assert.Equal(0.075f, RenderSettings.fogDensity);

		for (int i = 0; i < 6; i++) {
			Until(() => pieces[i].getState() == ChosenMessy);
			// A drop 0.2 to the right of and 0.1 above the place counts as right and snaps the
			// piece exactly onto it.
			Drag(pieces[i], places[i] + new Vector3(0.2f, 0.1f, 0));
			Assert.Equal(Organized, pieces[i].getState());
			Assert.Equal(places[i], pieces[i].transform.position);
		}
		Until(() => tiaIna.animation.IsPlaying("TiaInaPulos"));
		// The fourth source is expected to play the party effect, looped.
		AudioSource party = (AudioSource)loop.GetComponents(typeof(AudioSource))[3];
		Assert.True(party.isPlaying && party.loop);

		Until(() => Application.loadedLevelName == "IlhaMontada");
		Assert.Equal(3, Storage.Singleton.retrieveInt("int"));
	}

	[Fact]
	public void PassingOverAnAnimalNotAskedFor_DoesNothing()
	{
		Farm();
		Until(() => pieces[0].getState() == Chosen);
		// A piece not asked for stays Idle ten frames after being passed over. The one asked for
		// stays Chosen until it is passed over itself.
		PassOver(pieces[1]);
		PlayerLoop.Run(10);
		Assert.Equal((int)AnimalScript.animalStates.Idle, pieces[1].getState());
		Assert.Equal(Chosen, pieces[0].getState());
		PassOver(pieces[0]);
		Assert.Equal(Done, pieces[0].getState());
	}

	[Fact]
	public void StormScattersEveryPiece_MessyAtItsMessyPosition()
	{
		Farm();
		CalmPhase();
		foreach (AnimalScript a in pieces) {
			Assert.Equal(Messy, a.getState());
			Assert.Equal(a.messyPosition, a.transform.position);
		}
		AudioSource music = (AudioSource)loop.GetComponents(typeof(AudioSource))[0];
		Assert.Same(loop.ambientAudioClip[1], music.clip);
		// The storm music is expected to have played for more than 2 s by the first messy step.
		Assert.True(music.time > 2);
	}

	[Fact]
	public void AnAnimalLeftChosen_IsAskedForAgainAfterEach5SecondsOfSilence()
	{
		Farm();
		AudioClip request = loop.speakCalmAudioClip[3];
		Until(() => pieces[0].getState() == Chosen);
		for (int i = 0; i < 2; i++) {
			PlayerLoop.RunSeconds(4.9f);
			Assert.False(Speech.isPlaying);
			Until(() => Speech.isPlaying && Speech.clip == request, 0.2f);
			Until(() => !Speech.isPlaying, 1.1f);
		}
	}

	[Fact]
	public void WrongDrop_SetsErroAndThePromptComesAgain()
	{
		Farm();
		CalmPhase();
		AnimalScript pato = pieces[0];
		AudioClip prompt = loop.speakMessyAudioClip[2];
		Until(() => pato.getState() == ChosenMessy);
		// Waits until the messy prompt is playing, so the drop can be seen to cut it off.
		Until(() => Speech.isPlaying && Speech.clip == prompt);

		// The loop takes the mistake in the frame of the drop: the prompt is cut off and erro cleared.
		Drag(pato, places[3]);
		// places[3] belongs to ovelha, so pato goes back to its messy position and stays
		// ChosenMessy.
		Assert.Equal(pato.messyPosition, pato.transform.position);
		Assert.False(pato.erro);
		Assert.False(Speech.isPlaying);
		Assert.Equal(ChosenMessy, pato.getState());

		// The prompt is expected back about 5 s after the silence begins, as in the calm phase.
		PlayerLoop.RunSeconds(4.9f);
		Assert.False(Speech.isPlaying);
		Until(() => Speech.isPlaying && Speech.clip == prompt, 0.2f);
	}

	[Fact]
	public void FadeSitio_ILAndMN_LoadTheirLevels()
	{
		// Reset runs before each pass, the first too, so each pass starts from an empty scene at
		// time 0. Three seconds let the fade-in finish before the click.
		foreach (var c in new[] { new { button = "IL", level = "IlhaMontada", stored = 3 }, new { button = "MN", level = "Menu", stored = 2 } }) {
			PlayerLoop.Reset();
			Farm();
			PlayerLoop.RunSeconds(3);
			ClickLoads(c.button == "IL" ? loop.IL : loop.MN, c.level, c.stored);
		}
	}
}
