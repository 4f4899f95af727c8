/*
 * Public packet kinds numbered between start and end markers.
 */
namespace NetCli
{
	public enum EN_CS_PUBLIC
	{
		PUBLIC_PACKET_START,
		CP_ERR_MSG,
		CP_FORCE_DISCON,
		/// <summary>
		/// Set to 10, leaving values 3 through 9 unassigned here.
		/// </summary>
		PUBLIC_PACKET_END = 10
	}
}
