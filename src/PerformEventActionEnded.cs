/// <summary>
/// Told that an event action has ended.
/// </summary>
public delegate void PerformEventActionEnded(EventAction action);
