/// <summary>
/// The special event windows (SE_win and SE_win2).
/// </summary>
public class ShowEvent : WindowAnimation {

	public void ShowSpecialEventWindow() {
		ShowWindow();
	}

	public void ShowSpecialEventWindow2() {
		ShowWindow();
	}
}
