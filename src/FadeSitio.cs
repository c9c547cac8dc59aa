/// <summary>
/// The farm's fade: the end of the fade in starts SitioMainLoop's narration.
/// </summary>
public class FadeSitio : FadeCena {
	
	public SitioMainLoop main;
	
	protected override void fimFadeIn() {
		main.fade = false;
	}
}
