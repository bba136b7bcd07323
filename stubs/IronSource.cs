// Plain stand-in for the IronSource ad SDK: no ad is shown. A rewarded video is always available, and
// showing it raises the rewarded event at once, as if it were watched to the end; failNextShow makes the
// next show raise the show-failed event instead.
using System;

public class IronSource
{
    public static IronSource Agent { get; } = new IronSource();

    IronSourceError nextFailure;

    public bool isRewardedVideoAvailable() { return true; }

    public void showRewardedVideo()
    {
        IronSourceError failure = nextFailure;
        nextFailure = null;
        if (failure != null) IronSourceEvents.RaiseShowFailed(failure);
        else IronSourceEvents.RaiseRewarded(new IronSourcePlacement("DefaultRewardedVideo"));
    }

    /// <summary>For tests and the host (not SDK API): the next show fails with this error.</summary>
    public void failNextShow(IronSourceError error) { nextFailure = error; }
}

public static class IronSourceEvents
{
    public static event Action<IronSourcePlacement> onRewardedVideoAdRewardedEvent;
    public static event Action<IronSourceError> onRewardedVideoAdShowFailedEvent;

    internal static void RaiseRewarded(IronSourcePlacement placement) { onRewardedVideoAdRewardedEvent?.Invoke(placement); }
    internal static void RaiseShowFailed(IronSourceError error) { onRewardedVideoAdShowFailedEvent?.Invoke(error); }
}

public class IronSourcePlacement
{
    readonly string placementName;

    public IronSourcePlacement(string placementName) { this.placementName = placementName; }

    public string getPlacementName() { return placementName; }
}

public class IronSourceError
{
    readonly int code;
    readonly string description;

    public IronSourceError(int code, string description) { this.code = code; this.description = description; }

    public int getCode() { return code; }

    public string getDescription() { return description; }
}
