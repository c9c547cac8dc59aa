/*
 * Builds each behaviour's scene with SceneTest.Make, drives it frame by frame or by seconds
 * through PlayerLoop, then checks what it drew, played, moved or asked for. Most expected numbers
 * follow from the 0.02 s frame step that the worked examples below assume.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// Jobs 6 and 9 to 14: the closing narration and the small behaviours, each run as its scene would.
/// </summary>
public class SmallJobsTests : SceneTest
{
	[Fact]
	public void ClosingFadesInPlaysBothClipsZoomsAndQuits()
	{
		GameObject zoom = Make("zoomIt", typeof(Animation));
		zoom.animation.clip = new AnimationClip("zoom", 1);
		zoom.animation.AddClip(zoom.animation.clip, "zoom");
		Encerramento main = Make("Encerramento", typeof(AudioSource), typeof(Encerramento)).GetComponent<Encerramento>();
		main.speakAudioClip = new AudioClip[] { Clip("volte", 2), Clip("obrigado", 3) };
		main.zoomIt = zoom;
		FadeSair fade = Make("Fade", typeof(FadeSair)).GetComponent<FadeSair>();
		fade.tempoFade = 3;
		fade.tx = new Texture();
		fade.main = main;

		PlayerLoop.Run(1);
		// The fade starts fully opaque on the very first frame.
		Assert.Equal(1f, PlayerLoop.drawn[0].color.a);
		int frames = 1;
		// Counts the first frame plus every frame while main.fade stays set; the range gives some
		// slack on the end frame.
		for (; main.fade; frames++) PlayerLoop.Run(1);
		Assert.InRange(frames, 75, 78);

		AudioSource voice = main.GetComponent<AudioSource>();
		PlayerLoop.Run(1);
		Assert.Empty(PlayerLoop.drawn);
		Assert.True(voice.isPlaying && voice.clip == main.speakAudioClip[0]);
		// The second clip follows once the 2 s first clip ends; the zoom only starts after the 3 s
		// second clip.
		PlayerLoop.RunSeconds(2);
		Assert.True(voice.isPlaying && voice.clip == main.speakAudioClip[1]);
		Assert.False(zoom.animation.IsPlaying("zoom"));
		PlayerLoop.RunSeconds(3);
		Assert.True(zoom.animation.IsPlaying("zoom"));
		// The quit request comes between 4.6 s and 4.7 s after the zoom is seen playing.
		PlayerLoop.RunSeconds(4.6f);
		Assert.False(PlayerLoop.quitAsked);
		PlayerLoop.RunSeconds(0.1f);
		Assert.True(PlayerLoop.quitAsked);
	}

	[Fact]
	public void FpsLabelShowsFramesPerSecondAndF1TogglesIt()
	{
		Make("Fps", typeof(FpsCounter));
		// After 2.1 s at least one reading has been taken, and 50 frames per second at 0.02 s
		// gives "50.00".
		PlayerLoop.RunSeconds(2.1f);
		Assert.Equal("FPS : 50.00", PlayerLoop.drawn[0].text);
		PlayerLoop.PressKey(KeyCode.F1);
		PlayerLoop.Run(1);
		Assert.Empty(PlayerLoop.drawn);
		// F1 is released and run for a frame so that the next press is seen as a fresh key-down.
		PlayerLoop.ReleaseKey(KeyCode.F1);
		PlayerLoop.Run(1);
		PlayerLoop.PressKey(KeyCode.F1);
		PlayerLoop.Run(1);
		Assert.Single(PlayerLoop.drawn);
	}

	[Fact]
	public void BetinhoWavesWithTheSmileBlendedOnTheFace()
	{
		GameObject face = Make("face");
		GameObject betinho = Make("Betinho", typeof(Animation), typeof(BetinhoSorrir));
		betinho.animation.AddClip(new AnimationClip("manu_acenando", 2), "manu_acenando");
		betinho.animation.AddClip(new AnimationClip("betinho_sorrir", 1), "betinho_sorrir");
		betinho.GetComponent<BetinhoSorrir>().faceBetinho = face.transform;

		PlayerLoop.Run(1);
		Assert.Equal(new[] { "manu_acenando", "betinho_sorrir" }, betinho.animation.playing);
		Assert.Equal(WrapMode.Loop, betinho.animation.wrapMode);
		Assert.Equal(new[] { face.transform }, betinho.animation["betinho_sorrir"].mixingTransforms);
		Assert.True(betinho.animation["betinho_sorrir"].layer > betinho.animation["manu_acenando"].layer);
	}

	[Fact]
	public void LivingRoomCameraGlidesToItsWaypointAndStopsWithinMinDistance()
	{
		CameraMovementSalaBehavior cam = Make("Camera", typeof(CameraMovementSalaBehavior)).GetComponent<CameraMovementSalaBehavior>();
		cam.currentWaypoint = new Vector3(0, 0, 100);
		cam.moveSpeed = 50;
		PlayerLoop.Run(10);
		Assert.Equal(Vector3.zero, cam.transform.position);

		cam.shouldMove = true;
		PlayerLoop.Run(10);
		// At 50 units/s and 0.02 s per frame the camera moves 1 unit a frame, so 10 frames gives z
		// = 10.
		Assert.Equal(new Vector3(0, 0, 10), cam.transform.position);
		PlayerLoop.Run(100);
		// A further 100 frames would reach z = 110, but the camera stops at 80, which is 20 short
		// of the waypoint at 100.
		Assert.Equal(new Vector3(0, 0, 80), cam.transform.position);
		Assert.False(cam.shouldMove);
	}

	[Fact]
	public void ClickActivatesManuOnlyWhileWaiting()
	{
		ClickManuQuarto manu = Make("Manu", typeof(ClickManuQuarto)).GetComponent<ClickManuQuarto>();
		PlayerLoop.MoveMouse(500, 400, manu.gameObject);
		PlayerLoop.PressMouse();
		PlayerLoop.Run(1);
		Assert.Equal(ClickManuQuarto.State.disabled, manu.currentState);

		manu.currentState = ClickManuQuarto.State.clickWaiting;
		// The release and fresh press are needed because the earlier press came while the state
		// was disabled.
		PlayerLoop.ReleaseMouse();
		PlayerLoop.Run(1);
		PlayerLoop.PressMouse();
		PlayerLoop.Run(1);
		Assert.Equal(ClickManuQuarto.State.activated, manu.currentState);
	}

	[Fact]
	public void DoorTurns210DegreesInOnePointFourSecondsAtAnyFrameRate()
	{
		Transform door = Make("Door", typeof(DoorApt)).transform;
		PlayerLoop.Run(10);
		// Ten frames turn the door to -30°, which is 3° per 0.02 s frame or 150°/s, so 210° takes
		// 1.4 s.
		Assert.Equal(-30f, door.eulerAngles.z, 3);
		PlayerLoop.RunSeconds(3);
		Assert.Equal(-210f, door.eulerAngles.z, 3);

		door = Make("Door60", typeof(DoorApt)).transform;
		Time.deltaTime = 1 / 60f;
		PlayerLoop.Run(200);
		// 200 frames at 1/60 s is about 3.3 s, well past 1.4 s; the range allows for the last
		// partial step at this frame rate.
		Assert.InRange(door.eulerAngles.z, -210.01f, -207.49f);
	}

	[Fact]
	public void TextureScrollsAtItsRateAndIsLeftAloneWhileHidden()
	{
		GameObject water = Make("Water", typeof(Renderer), typeof(ScrollBehaviour));
		water.GetComponent<ScrollBehaviour>().uvAnimationRate = new Vector2(0.5f, 0.25f);
		PlayerLoop.Run(10);
		Vector2 offset = water.renderer.material.GetTextureOffset("_MainTex");
		// Ten frames are 0.2 s, so the offsets are 0.5 × 0.2 = 0.1 and 0.25 × 0.2 = 0.05.
		Assert.Equal(0.1f, offset.x, 4);
		Assert.Equal(0.05f, offset.y, 4);

		water.renderer.enabled = false;
		PlayerLoop.Run(10);
		Assert.Equal(0.1f, water.renderer.material.GetTextureOffset("_MainTex").x, 4);
	}
}
