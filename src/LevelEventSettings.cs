using System;

/// <summary>
/// The names of the events that a stage or a zone registers with the level's event manager.
/// </summary>
[Serializable]
public class LevelEventSettings
{
    public string[] RegisteredEvents = new string[0];
}
