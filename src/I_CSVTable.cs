using System.Collections.Generic;

/// <summary>
/// One row of a data sheet. A row loads either from consecutive columns starting at startCol or by
/// header name through the sheet's name-to-column map.
/// </summary>
public interface I_CSVTable
{
	void SetValue(string[] vals, int startCol = 0);

	void SetValue(string[] vals, Dictionary<string, int> dicCol);

	string GetKeyname();

	int GetIndex();
}
