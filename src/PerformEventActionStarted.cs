/// <summary>
/// Told that an event action has started.
/// </summary>
public delegate void PerformEventActionStarted(EventAction action);
