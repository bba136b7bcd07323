public class MapGifts : WindowAnimation {

	/// <summary>
	/// Public wrapper that only forwards to the inherited ShowWindow.
	/// </summary>
	public void ShowPresentWindow() {
		ShowWindow();
	}
}
