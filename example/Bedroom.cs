/*
 * Builds the apartment scene with the bedroom shown out of plain objects, wires the components'
 * public fields to one another, and offers Drag to move an item with a simulated mouse. Each new
 * GameObject registers itself with PlayerLoop. Each AddComponent on an active object runs the
 * component's Awake and OnEnable at once, so fields assigned afterwards are still unset during
 * those calls. Drag relies on the camera built here, left at the origin, to turn world points into
 * screen points.
 */
using UnityEngine;

/// <summary>
/// The apartment scene with the bedroom shown, built in code as the scene file would hold it: the
/// objects, their components and public fields, with blank placeholder clips and textures.
/// </summary>
public class Bedroom {
	public Camera cam;
	public QuartoMainLoop quarto;
	public FadeApt fade;
	public AnimationFeedbackBehavior manu;
	public GameObject sala, bag;
	public GameObject[] items;
	public AudioClip[] speak;
	
	public Bedroom() {
		cam = new GameObject("Main Camera").AddComponent<Camera>();
		// The tag makes this the camera that Camera.main returns, since Camera.main looks for an
		// enabled Camera on objects tagged MainCamera.
		cam.tag = "MainCamera";
		sala = new GameObject("Sofa");
		
		GameObject m = new GameObject("Manu");
		Animation a = m.AddComponent<Animation>();
		// One clip is added per name of stateObject, so AnimationFeedbackBehavior.setState finds a
		// state of the same name; a missing name makes Animation.Play log an error and return
		// false.
		foreach(string clip in System.Enum.GetNames(typeof(AnimationFeedbackBehavior.stateObject)))
			a.AddClip(new AnimationClip(clip, 1), clip);
		manu = m.AddComponent<AnimationFeedbackBehavior>();
		
		GameObject q = new GameObject("Quarto");
		// GetComponent<AudioSource> returns the first of these three, and Program watches that one
		// as the narration.
		for(int i = 0; i < 3; i++) q.AddComponent<AudioSource>();
		quarto = q.AddComponent<QuartoMainLoop>();
		speak = new AudioClip[] {Clip("ajuda"), Clip("coloque"), Clip("parabens"), Clip("errado")};
		quarto.speakAudioClip = speak;
		quarto.sfxAudioClip = Clip("sfx");
		quarto.ambientAudioClip = new AudioClip[] {Clip("loop"), Clip("sucesso")};
		// The insets are 50 by 50 at x 0 and x 60, so a HitTest on IL covers x from 0 to under 50
		// and one on MN covers x from 60 to under 110, both with y from 0 to under 50.
		quarto.IL = Button("IL", 0);
		quarto.MN = Button("MN", 60);
		quarto.feedback = manu;
		quarto.Gui = new GameObject("Gui");
		quarto.Gui.active = false;
		quarto.guiCam = new GameObject("GuiCam").AddComponent<Camera>();
		quarto.guiCam.transform.position = new Vector3(0, 2, 0);
		
		// fade and quarto point at each other through qt and fa.
		fade = new GameObject("Fade").AddComponent<FadeApt>();
		fade.tempoFade = 3;
		fade.tx = new Texture();
		fade.qt = quarto;
		quarto.fa = fade;
		
		MainAptLoop main = new GameObject("Apartamento").AddComponent<MainAptLoop>();
		main.fade = fade;
		main.ObjSala = new GameObject[] {sala};
		main.ObjQuarto = new GameObject[0];
		
		bag = Item("bolsaDePraia", PraiaObjectsBehavior.Tipos.bolsa, new Vector3(0, 0, 1.75f));
		bag.tag = "Bolsa";
		bag.AddComponent<AudioSource>();
		bag.AddComponent<bolsaPraiaSom>().soundPlim = new AudioClip[] {Clip("plim")};
		// With the camera at the origin, focal is 384 / tan 30°, about 665.1. Oculos at (-0.6,
		// 0.3, 1.6) then shows at about (262.6, 508.7), and the bag at (0, 0, 1.75) shows at the
		// screen centre (512, 384).
		items = new GameObject[] {
			Item("Oculos", PraiaObjectsBehavior.Tipos.obrigatorio, new Vector3(-0.6f, 0.3f, 1.6f)),
			Item("Protetor", PraiaObjectsBehavior.Tipos.obrigatorio, new Vector3(0.6f, 0.3f, 1.6f)),
			Item("Boia", PraiaObjectsBehavior.Tipos.opcional, new Vector3(-0.6f, -0.3f, 1.6f)),
			Item("Tesoura", PraiaObjectsBehavior.Tipos.inadequado, new Vector3(0.6f, -0.3f, 1.6f))
		};
		// The array holds the four items in their order, then the bag last at index 4.
		PraiaObjectsBehavior[] objects = new PraiaObjectsBehavior[items.Length + 1];
		for(int i = 0; i < items.Length; i++) objects[i] = items[i].GetComponent<PraiaObjectsBehavior>();
		objects[items.Length] = bag.GetComponent<PraiaObjectsBehavior>();
		quarto.objects = objects;
	}
	
	/// <summary>
	/// Each clip lasts one second, after which AudioSource.Advance stops it unless it loops.
	/// </summary>
	static AudioClip Clip(string name) {
		return new AudioClip(name, 1);
	}
	
	static GUITexture Button(string name, float x) {
		GUITexture t = new GameObject(name).AddComponent<GUITexture>();
		t.pixelInset = new Rect(x, 0, 50, 50);
		return t;
	}
	
	static GameObject Item(string name, PraiaObjectsBehavior.Tipos tipo, Vector3 position) {
		GameObject g = new GameObject(name);
		g.transform.position = position;
		// Every item, the bag included, gets a contact sphere of radius 0.1.
		g.AddComponent<Collider>().radius = 0.1f;
		g.AddComponent<PraiaObjectsBehavior>().tipo = tipo;
		return g;
	}
	
	/// <summary>
	/// Presses on the item, drags it to a point in the world (the bag, or short of it) and lets go.
	/// </summary>
	public void Drag(GameObject item, Vector3 to) {
		// The drag starts where the item shows on screen; the z of the result is its depth and is
		// not used for the mouse.
		Vector3 from = cam.WorldToScreenPoint(item.transform.position);
		PlayerLoop.MoveMouse(from.x, from.y, item);
		PlayerLoop.PressMouse();
		PlayerLoop.Run(1);
		// The target is projected by the same camera, so dragging to the bag ends at (512, 384).
		Vector3 s = cam.WorldToScreenPoint(to);
		PlayerLoop.MoveMouse(s.x, s.y, item);
		PlayerLoop.Run(2);
		PlayerLoop.ReleaseMouse();
		PlayerLoop.Run(1);
	}
}
