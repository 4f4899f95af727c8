using System;

/// <summary>
/// One bit for each team of NetCli.EN_PVP_TEAM, so a flag may hold both teams.
/// </summary>
[Flags]
public enum TeamFlagType
{
    NONE = 0,
    RED = 1 << 0,
    BLUE = 1 << 1
}
