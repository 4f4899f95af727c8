using System;

/// <summary>
/// What a level event does when it is set off.
/// </summary>
[Serializable]
public class EventAction
{
    public enum EventActionType
    {
        START_DIALOGUE = 0
    }

    public EventActionType ActionType = EventActionType.START_DIALOGUE;

    /// <summary>
    /// Tells the level that this action started, then that it ended, so a dialogue fires the
    /// level's DIALOG_STARTED and DIALOG_ENDED events.
    /// </summary>
    public void Trigger(StageLevel level, params object[] eventParams)
    {
        if (level.EventActionStartedCallback != null)
        {
            level.EventActionStartedCallback(this);
        }

        if (level.EventActionEndedCallback != null)
        {
            level.EventActionEndedCallback(this);
        }
    }
}
