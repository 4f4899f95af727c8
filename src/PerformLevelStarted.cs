/// <summary>
/// Told that the level has started.
/// </summary>
public delegate void PerformLevelStarted();
