/// <summary>
/// What sets a level event off.
/// </summary>
public enum EventTriggerType
{
    ZONE_ENTER = 0,
    ZONE_LEAVE,
    LEVEL_STARTED,
    LEVEL_ENDED,
    ALL_MONSTERS_KILLED,
    BOSS_KILLED,
    BOSS_APPEARED,
    DIE,
    GENERATION,
    CUSTOM,
    DIALOG_STARTED,
    DIALOG_ENDED
}
