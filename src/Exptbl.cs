/*
 * Holds one row of a CSV table with a numeric id, a string key, a single familyLvExp value and a
 * charLvExp array, loaded either by position or by header name.
 */
using System.Collections.Generic;


public class Exptbl : I_CSVTable
{
	public		int		id;
	public		string	key;
	public		int	familyLvExp;
	public		int[]	charLvExp;


	public Exptbl()
	{
	}

	// ------------------------------------------------------------------------
	public void SetValue(string[] vals, int startCol = 0)
	{
		// Reads vals[startCol] through vals[startCol + 3] in the order id, key, familyLvExp,
		// charLvExp. The whole charLvExp array comes from the fourth cell.
		int i = startCol;
		CSVTableHelper.SetValue (ref id, vals [i++]);
		CSVTableHelper.SetValue (ref key, vals [i++]);
		CSVTableHelper.SetValue (ref familyLvExp, vals [i++]);
		CSVTableHelper.SetValue (ref charLvExp, vals [i++]);
	}

	// ------------------------------------------------------------------------
	public void SetValue(string[] vals, Dictionary<string, int> dicCol)
	{
		// Finds the same four fields by header name, so each string must match its column header.
		CSVTableHelper.SetValue (ref id, CSVTableHelper.GetColString ("id", vals, dicCol));
		CSVTableHelper.SetValue (ref key, CSVTableHelper.GetColString ("key", vals, dicCol));
		CSVTableHelper.SetValue (ref familyLvExp, CSVTableHelper.GetColString ("familyLvExp", vals, dicCol));
		CSVTableHelper.SetValue (ref charLvExp, CSVTableHelper.GetColString ("charLvExp", vals, dicCol));
	}
	public string GetKeyname()
	{
		return key;
	}

	public int GetIndex()
	{
		return id;
	}
};
