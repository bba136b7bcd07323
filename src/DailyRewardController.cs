/// <summary>
/// A window whose ShowDailyWindow just calls the inherited ShowWindow.
/// </summary>
public class DailyRewardController : WindowAnimation {

	public void ShowDailyWindow() {
		ShowWindow();
	}
}
