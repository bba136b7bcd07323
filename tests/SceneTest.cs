using System;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts on a new scene, with no saved preferences and a database folder of its own.
/// </summary>
public abstract class SceneTest : IDisposable
{
    protected SceneTest()
    {
        EngineLoop.Clear();
        PlayerPrefs.DeleteAll();
        Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "scene-test-" + Guid.NewGuid().ToString("N"));
        Application.internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        SceneBuilder.Build();
    }

    public void Dispose()
    {
        EngineLoop.Clear();
        Microsoft.Data.Sqlite.SqliteConnection.ClearAllPools();
        Directory.Delete(Application.persistentDataPath, true);
    }
}
