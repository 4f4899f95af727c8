/// <summary>
/// Told that the level has ended.
/// </summary>
public delegate void PerformLevelEnded();
