/// <summary>
/// The level's dialogue player.
/// </summary>
public class DialoguePlayer
{
}
