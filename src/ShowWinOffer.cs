public class ShowWinOffer : WindowAnimation {

	/// <summary>
	/// Lower-case wrapper that only forwards to the inherited ShowWindow.
	/// </summary>
	public void showWindow() {
		ShowWindow();
	}
}
