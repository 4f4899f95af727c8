using System;

/// <summary>
/// A named level event: the trigger that sets it off and the action it runs. UseCount limits how
/// often it may be used; 0 means no limit.
/// </summary>
[Serializable]
public class LevelEvent
{
    public string Name = string.Empty;
    public EventTriggerType Trigger = EventTriggerType.CUSTOM;
    public EventAction EventAction = null;
    public int UseCount = 0;

    private int mUsed = 0;

    /// <summary>
    /// False once the event has been used UseCount times.
    /// </summary>
    public bool IsValid
    {
        get { return UseCount <= 0 || mUsed < UseCount; }
    }

    public void Use()
    {
        mUsed++;
    }
}
