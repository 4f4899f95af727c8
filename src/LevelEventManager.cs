using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Holds the level's events. It sits on the level's own GameObject; the level and its zones take
/// the events they register from here.
/// </summary>
public class LevelEventManager : MonoBehaviour
{
    public List<LevelEvent> Events = new List<LevelEvent>();

    /// <summary>
    /// Appends to result the events of each registered name, in that order. They are the same
    /// instances, so a use counts everywhere.
    /// </summary>
    public void LookupEvents(string[] registeredEvents, List<LevelEvent> result)
    {
        for (int i = 0; i < registeredEvents.Length; i++)
        {
            for (int j = 0; j < Events.Count; j++)
            {
                if (Events[j].Name == registeredEvents[i])
                {
                    result.Add(Events[j]);
                }
            }
        }
    }

    public void OnZoneIsChanged(ZoneArea from, ZoneArea to)
    {
        if (from != null)
        {
            from.OnLeave();
        }

        if (to != null)
        {
            to.OnEnter();
        }
    }

    /// <summary>
    /// Uses the event once and triggers its action on the loaded level, when the event is still
    /// valid. The use comes first, so an action that sets off its own event again finds it spent.
    /// </summary>
    public static void TriggerEvent(List<LevelEvent> events, int index, params object[] eventParams)
    {
        LevelEvent levelEvent = events[index];
        if (!levelEvent.IsValid)
        {
            return;
        }

        if (levelEvent.EventAction == null)
        {
            Debug.LogError("[LevelEventManager::TriggerEvent] EventAction is null.(" + levelEvent.Name + ")");
            return;
        }

        levelEvent.Use();
        levelEvent.EventAction.Trigger(StageLevel.LoadedLevel, eventParams);
    }
}
