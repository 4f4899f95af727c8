/*
 * Byte-sized difficulty levels, easiest first, closed by an end marker.
 */
namespace NetCli
{
	public enum EN_DIFFICULT_TYPE : byte
	{
		EDF_EASY,
		EDF_NORMAL,
		EDF_HARD,
		EDF_HELL_1,
		EDF_HELL_2,
		EDF_HELL_3,
		EDF_HELL_4,
		/// <summary>
		/// Value 7, equal to the count of levels before it.
		/// </summary>
		EDF_END
	}
}
