using System.Collections.Generic;
using System.Globalization;

/// <summary>
/// Parses one sheet cell into a row field. Numbers use the invariant culture. An array or
/// element-list cell holds all its values in the one cell, separated by ArraySeparator. An empty
/// cell sets the field to its default: 0, an empty string or an empty array.
/// </summary>
public static class CSVTableHelper
{
	public const char ArraySeparator = '|';

	public static void SetValue(ref int field, string val)
	{
		field = string.IsNullOrEmpty(val) ? 0 : int.Parse(val, NumberStyles.Integer, CultureInfo.InvariantCulture);
	}

	/// <summary>
	/// A value outside 0 to 255 throws OverflowException, as byte.Parse does.
	/// </summary>
	public static void SetValue(ref byte field, string val)
	{
		field = string.IsNullOrEmpty(val) ? (byte)0 : byte.Parse(val, NumberStyles.Integer, CultureInfo.InvariantCulture);
	}

	public static void SetValue(ref string field, string val)
	{
		field = val == null ? string.Empty : val;
	}

	public static void SetValue(ref int[] field, string val)
	{
		string[] values = SplitArray(val);
		field = new int[values.Length];
		for (int i = 0; i < values.Length; i++)
		{
			SetValue(ref field[i], values[i]);
		}
	}

	public static void SetValue(ref byte[] field, string val)
	{
		string[] values = SplitArray(val);
		field = new byte[values.Length];
		for (int i = 0; i < values.Length; i++)
		{
			SetValue(ref field[i], values[i]);
		}
	}

	/// <summary>
	/// Each element takes GetmemberCnt() values in turn through its own SetValue. Values left over
	/// for a last, incomplete element throw IndexOutOfRangeException.
	/// </summary>
	public static void SetValue<T>(ref T[] field, string val) where T : I_CSVMember, new()
	{
		string[] values = SplitArray(val);
		List<T> elements = new List<T>();
		for (int start = 0; start < values.Length; )
		{
			T element = new T();
			element.SetValue(values, start);
			elements.Add(element);
			start += element.GetmemberCnt();
		}
		field = elements.ToArray();
	}

	/// <summary>
	/// Returns the cell of the named column. A name that the header lacks throws
	/// KeyNotFoundException.
	/// </summary>
	public static string GetColString(string name, string[] vals, Dictionary<string, int> dicCol)
	{
		int col;
		if (!dicCol.TryGetValue(name, out col))
		{
			throw new KeyNotFoundException("The sheet header has no column \"" + name + "\".");
		}
		return vals[col];
	}

	static string[] SplitArray(string val)
	{
		if (string.IsNullOrEmpty(val))
		{
			return new string[0];
		}
		return val.Split(ArraySeparator);
	}
}
