using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The two uScript graphs on the uScript master object, as a scene holds them: CameraSwitcher (keys 1-9)
/// and FPSCheck (FPS readout, help panel, F and G).
/// </summary>
public class GraphTests : SceneTest
{
	static readonly string[] cameraNames = { "CameraPrincipal", "CameraCreche", "CameraMusica", "CameraPraia",
		"CameraSitio", "CameraBolha", "CameraSala", "CameraQuarto", "CamVoo" };
	GameObject[] cams = new GameObject[9];

	// Nine cameras with their filters, only the main one on, and the master object with both graphs.
	void Scene()
	{
		for (int i = 0; i < 9; i++) {
			cams[i] = Make(cameraNames[i], typeof(Camera), typeof(AudioListener),
				typeof(CC_BrightnessContrastGamma), typeof(CC_PhotoFilter), typeof(CC_Sharpen));
			cams[i].GetComponent<Camera>().enabled = cams[i].GetComponent<AudioListener>().enabled = i == 0;
		}
		cams[0].tag = "MainCamera";
		Make("uScript", typeof(uScript_MasterComponent), typeof(CameraSwitcher_Component), typeof(FPSCheck_Component));
	}

	static void Tap(KeyCode key)
	{
		PlayerLoop.PressKey(key);
		PlayerLoop.Run(1);
		PlayerLoop.ReleaseKey(key);
		PlayerLoop.Run(1);
	}

	// What the overlay wrote, without its two empty text areas.
	static List<GUI.Drawn> Labels() { return PlayerLoop.drawn.Where(d => d.text != "").ToList(); }

	IEnumerable<Behaviour> Filters() { return cams.SelectMany(c => c.GetComponents(typeof(MonoBehaviour))).Cast<Behaviour>(); }

	[Fact]
	public void KeysOneToNineSwitchCameraListenerAndMainCamera()
	{
		Scene();
		PlayerLoop.Run(1);
		foreach (int i in new[] { 1, 2, 3, 4, 5, 6, 7, 8, 0 }) {
			Tap(KeyCode.Alpha1 + i);
			Assert.Same(cams[i].GetComponent<Camera>(), Camera.main);
			for (int j = 0; j < 9; j++) {
				Assert.Equal(i == j, cams[j].GetComponent<Camera>().enabled);
				Assert.Equal(i == j, cams[j].GetComponent<AudioListener>().enabled);
			}
		}
	}

	[Fact]
	public void OverlayShowsFpsAndKeysFTogglesTheFiltersAndGHidesThePanel()
	{
		Scene();
		PlayerLoop.Run(2);
		Assert.Equal(new[] { "Press \"F\" to Filters OFF", "FPS: 50", "\"1\" to Main Camera", "\"2\" to Creche Camera",
			"\"3\" to Musica Camera", "\"4\" to Praia Camera", "\"5\" to Sitio Camera", "\"6\" to Bolha Camera",
			"\"7\" to Sala Camera", "\"8\" to Quarto Camera", "\"9\" to Voo Camera", "\"G\" to (Un)Hide GUI",
			"\"Q\" to Quit Jecripe" }, Labels().Select(d => d.text));
		Assert.Equal(new Rect(30, 20, 250, 50), Labels()[0].rect);
		Assert.Equal(new Rect(30, 40, 100, 50), Labels()[1].rect);
		Assert.Equal(new Rect(30, 300, 200, 50), Labels()[12].rect);

		Tap(KeyCode.F);
		Assert.All(Filters(), f => Assert.False(f.enabled));
		Assert.Equal("Press \"F\" to Filters ON", Labels()[0].text);
		Tap(KeyCode.F);
		Assert.All(Filters(), f => Assert.True(f.enabled));
		Assert.Equal("Press \"F\" to Filters OFF", Labels()[0].text);

		Tap(KeyCode.G);
		Assert.All(PlayerLoop.drawn, d => Assert.True(d.rect.x + d.rect.width < 0 && d.rect.y + d.rect.height < 0));
		Tap(KeyCode.G);
		Assert.Equal(new Rect(30, 20, 250, 50), Labels()[0].rect);
	}

	[Fact]
	public void AKeyHeldDownDoesNotSwitchAgain()
	{
		Scene();
		PlayerLoop.PressKey(KeyCode.Alpha3);
		PlayerLoop.Run(2);
		// 3 stays held; on every key event its filter runs after 2's, so a held 3 that switched again would win.
		PlayerLoop.PressKey(KeyCode.Alpha2);
		PlayerLoop.Run(3);
		Assert.Same(cams[1].GetComponent<Camera>(), Camera.main);
	}

	[Fact]
	public void FpsTextChangesOnlyWhenTheOneSecondDelayEnds()
	{
		Scene();
		PlayerLoop.Run(2);
		Assert.Equal("FPS: 50", Labels()[1].text);
		// One frame that takes a whole second: the next reading counts 51 frames in 2.02 s.
		Time.realtimeSinceStartup += 1;
		// The 1 s wait takes 51 steps of Time.deltaTime (the float 0.02f is a hair under 0.02).
		for (int i = 0; i < 50; i++) {
			PlayerLoop.Run(1);
			Assert.Equal("FPS: 50", Labels()[1].text);
		}
		PlayerLoop.Run(1);
		Assert.Equal("FPS: 25", Labels()[1].text);
	}
}
