/// <summary>
/// The beach's fade: the end of the fade in starts PraiaSonsMainLoop's narration.
/// </summary>
public class FadePraia : FadeCena {
	
	public PraiaSonsMainLoop main;
	
	protected override void fimFadeIn() {
		main.fade = false;
	}
}
