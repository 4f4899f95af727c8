/// <summary>
/// One element of an element-list cell. It reads GetmemberCnt() values from startCol on.
/// </summary>
public interface I_CSVMember
{
	int GetmemberCnt();

	void SetValue(string[] vals, int startCol = 0);
}
