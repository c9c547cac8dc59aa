/*
 * Drives the apartment scene through PlayerLoop frames and checks it against the stored "int"
 * value: which room's objects are shown, the fade-in overlay, the bedroom's spoken prompts,
 * dragging items into the bag and the fade-out to the next level. Each test stores "int" before
 * the scene is built. RunSeconds turns seconds into frames of 0.02 s, so 1.6 s is 80 frames.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// The apartment: its start from the stored "int", the bedroom's packing activity and the way out.
/// </summary>
public class AptTests : SceneTest
{
	[Theory]
	[InlineData(1)]
	[InlineData(2)]
	public void StoredIntPicksTheRoomFadesInAndIsReset(int stored)
	{
		Storage.Singleton.storeVariable("int", stored);
		GameObject sala = new GameObject("Sofa"), quarto = new GameObject("Cama");
		QuebraCabecaMainScript puzzle = new GameObject("QuebraCabeca").AddComponent<QuebraCabecaMainScript>();
		FadeApt fade = new GameObject("Fade").AddComponent<FadeApt>();
		fade.tempoFade = 3;
		fade.tx = new Texture();
		fade.qb = puzzle;
		MainAptLoop main = new GameObject("Apartamento").AddComponent<MainAptLoop>();
		main.fade = fade;
		main.ObjSala = new GameObject[] { sala };
		main.ObjQuarto = new GameObject[] { quarto };

		// One frame is enough for the start. Stored 1 shows only the living-room object and stored
		// 2 only the bedroom one. The key is expected back at 0, and the fade texture is the first
		// thing OnGUI drew.
		PlayerLoop.Run(1);
		Assert.Equal(stored == 1, sala.active);
		Assert.Equal(stored == 2, quarto.active);
		Assert.Equal(0, Storage.Singleton.retrieveInt("int"));
		Assert.Equal(fade.tx, PlayerLoop.drawn[0].texture);
		Assert.True(puzzle.fade);

		// After 80 more frames the fade-in is expected to be over: the puzzle's fade flag is
		// cleared and nothing is drawn.
		PlayerLoop.RunSeconds(1.6f);
		Assert.False(puzzle.fade);
		Assert.Empty(PlayerLoop.drawn);
	}

	[Fact]
	public void BedroomPackingLeadsToTheBeach()
	{
		Storage.Singleton.storeVariable("int", 2);
		Bedroom scene = new Bedroom();
		AudioSource speech = scene.quarto.GetComponent<AudioSource>();
		// Timeline from the start: the fade is done by 1.6 s, "ajuda" is heard by 6.6 s and
		// "coloque" by 10.6 s, when the items begin waiting for clicks.
		PlayerLoop.RunSeconds(1.6f);
		Assert.False(scene.sala.active);
		PlayerLoop.RunSeconds(5);
		Assert.Equal("ajuda", speech.clip.name);
		PlayerLoop.RunSeconds(4);
		Assert.Equal("coloque", speech.clip.name);
		Assert.Equal(PraiaObjectsBehavior.stateObject.clickWaiting, scene.items[0].GetComponent<PraiaObjectsBehavior>().state);

		// The expected reaction grows with each right item: mtoFeliz for the first, feliz for the
		// second, and alegre once the last one is packed.
		AnimationFeedbackBehavior.stateObject[] reactions = {
			AnimationFeedbackBehavior.stateObject.mtoFeliz, AnimationFeedbackBehavior.stateObject.feliz };
		GameObject[] packed = { scene.items[0], scene.items[2] };
		for (int i = 0; i < packed.Length; i++) {
			// Stopping the bag's sound first makes the isPlaying check below prove that this drop
			// played "plim".
			scene.bag.audio.Stop();
			scene.Drag(packed[i], scene.bag.transform.position);
			Assert.False(packed[i].active);
			Assert.True(scene.bag.audio.isPlaying);
			Assert.Equal("plim", scene.bag.audio.clip.name);
			Assert.Equal(reactions[i], scene.manu.state);
			Assert.True(scene.manu.animation.IsPlaying(reactions[i].ToString()));
		}

		// items[3] is expected not to belong in the bag. It stays active, goes back to where it
		// started and makes the character sad, and "errado" follows about 1.1 s later.
		GameObject wrong = scene.items[3];
		Vector3 start = wrong.transform.position;
		scene.Drag(wrong, scene.bag.transform.position);
		Assert.True(wrong.active);
		Assert.Equal(start, wrong.transform.position);
		Assert.Equal(AnimationFeedbackBehavior.stateObject.triste, scene.manu.state);
		PlayerLoop.RunSeconds(1.1f);
		Assert.Equal("errado", speech.clip.name);
		Assert.True(speech.isPlaying);
		// Lets the "errado" line run out before the last drop.
		PlayerLoop.RunSeconds(1.1f);

		scene.Drag(scene.items[1], scene.bag.transform.position);
		PlayerLoop.Run(1);
		Assert.Equal(AnimationFeedbackBehavior.stateObject.alegre, scene.manu.state);
		// Within 5.1 s of the last drop come "parabens", the GUI and the GUI camera lowered below
		// 2. Three seconds later the beach loads with "int" set to 1.
		PlayerLoop.RunSeconds(5.1f);
		Assert.Equal("parabens", speech.clip.name);
		Assert.True(scene.quarto.Gui.active);
		Assert.True(scene.quarto.guiCam.transform.position.y < 2);
		PlayerLoop.RunSeconds(3);
		Assert.Equal("praia", Application.loadedLevelName);
		Assert.Equal(1, Storage.Singleton.retrieveInt("int"));
	}

	[Theory]
	[InlineData("IL", "IlhaMontada", 3)]
	[InlineData("MN", "Menu", 2)]
	public void ButtonsFadeOutToTheStoredScene(string button, string level, int stored)
	{
		Storage.Singleton.storeVariable("int", 2);
		Bedroom scene = new Bedroom();
		// One frame lets the bedroom start before its button is clicked. ClickLoads then checks
		// the level and the stored value given by the InlineData.
		PlayerLoop.Run(1);
		ClickLoads(button == "IL" ? scene.quarto.IL : scene.quarto.MN, level, stored);
	}

	[Fact]
	public void IdleFiveSecondsReplaysColoque()
	{
		Storage.Singleton.storeVariable("int", 2);
		Bedroom scene = new Bedroom();
		AudioSource speech = scene.quarto.GetComponent<AudioSource>();
		// By 10.6 s "coloque" is expected to be over. The speech stays silent through 15.4 s, then
		// plays "coloque" again by 17.8 s with the character back to normal.
		PlayerLoop.RunSeconds(10.6f);
		Assert.False(speech.isPlaying);
		PlayerLoop.RunSeconds(4.8f);
		Assert.False(speech.isPlaying);
		PlayerLoop.RunSeconds(2.4f);
		Assert.True(speech.isPlaying);
		Assert.Equal("coloque", speech.clip.name);
		Assert.Equal(AnimationFeedbackBehavior.stateObject.normal, scene.manu.state);
	}

	[Fact]
	public void ItemLetGoShortOfTheBagReturnsToItsStart()
	{
		Storage.Singleton.storeVariable("int", 2);
		Bedroom scene = new Bedroom();
		PlayerLoop.RunSeconds(10.6f);
		GameObject item = scene.items[0];
		Vector3 start = item.transform.position;
		// A point short of the bag: the item is expected to stay active, return to its start and
		// wait for a click again.
		scene.Drag(item, new Vector3(-0.3f, 0.5f, 1.7f));
		Assert.True(item.active);
		Assert.Equal(start, item.transform.position);
		Assert.Equal(PraiaObjectsBehavior.stateObject.clickWaiting, item.GetComponent<PraiaObjectsBehavior>().state);
	}
}
