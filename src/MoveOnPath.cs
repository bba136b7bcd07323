/// <summary>
/// A stack window shown with ShowWindow.
/// </summary>
public class MoveOnPath : WindowAnimation {
}
