/// <summary>
/// Told that the player has gone from one zone to another; either may be null.
/// </summary>
public delegate void PerformZoneChanged(ZoneArea from, ZoneArea to);
