/*
 * Holds one row of a CSV table with an id, a key, a byte type, two int arrays and a byte flag
 * btShowLare. It is loaded either by position or by header name, and GetIndex and GetKeyname
 * return id and key.
 */
using System.Collections.Generic;


public class Illustratedbooktbl : I_CSVTable
{
	public		int		id;
	public		string	key;
	/// <summary>
	/// type and btShowLare are bytes, so they are limited to 0 through 255.
	/// </summary>
	public		byte	type;
	public		int[]	normalCharacter;
	public		int[]	lareChacter;
	public		byte	btShowLare;


	public Illustratedbooktbl()
	{
	}

	// ------------------------------------------------------------------------
	public void SetValue(string[] vals, int startCol = 0)
	{
		// Reads six cells, vals[startCol] through vals[startCol + 5], in declaration order. Each
		// of the two arrays comes from a single cell.
		int i = startCol;
		CSVTableHelper.SetValue (ref id, vals [i++]);
		CSVTableHelper.SetValue (ref key, vals [i++]);
		CSVTableHelper.SetValue (ref type, vals [i++]);
		CSVTableHelper.SetValue (ref normalCharacter, vals [i++]);
		CSVTableHelper.SetValue (ref lareChacter, vals [i++]);
		CSVTableHelper.SetValue (ref btShowLare, vals [i++]);
	}

	// ------------------------------------------------------------------------
	public void SetValue(string[] vals, Dictionary<string, int> dicCol)
	{
		// Header strings must match the file exactly, including the spelling lareChacter used for
		// both the field and its column.
		CSVTableHelper.SetValue (ref id, CSVTableHelper.GetColString ("id", vals, dicCol));
		CSVTableHelper.SetValue (ref key, CSVTableHelper.GetColString ("key", vals, dicCol));
		CSVTableHelper.SetValue (ref type, CSVTableHelper.GetColString ("type", vals, dicCol));
		CSVTableHelper.SetValue (ref normalCharacter, CSVTableHelper.GetColString ("normalCharacter", vals, dicCol));
		CSVTableHelper.SetValue (ref lareChacter, CSVTableHelper.GetColString ("lareChacter", vals, dicCol));
		CSVTableHelper.SetValue (ref btShowLare, CSVTableHelper.GetColString ("btShowLare", vals, dicCol));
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
