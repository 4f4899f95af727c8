/// <summary>
/// Base of the runtime constant classes. It holds nothing of its own.
/// </summary>
public class CommonRuntimeConstants
{
}
