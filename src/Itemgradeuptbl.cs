/*
 * Holds one row of a CSV table keyed by idx and key_name. The row carries a sub-item count, a byte
 * array, money and material arrays, two reward ints, a detail byte and a displayReward array. Both
 * SetValue overloads fill the same ten fields. useMoney and useMaterial are arrays of the nested
 * two-value types, each parsed from one cell.
 */
using System.Collections.Generic;


public class Itemgradeuptbl : I_CSVTable
{
	/// <summary>
	/// idx, not id, is the numeric key that GetIndex returns, and the name-keyed load looks it up
	/// under the header "idx".
	/// </summary>
	public	int	idx;
	public	string	key_name;
	public	int	subItemCount;
	public	byte[]	subItemDivType;
	public	UseMoneyInfo[]	useMoney;
	public	UseMaterialInfo[]	useMaterial;
	public	int	normalReward;
	public	int	belongReward;
	public	byte	detail;
	public	int[]	displayReward;


	public Itemgradeuptbl()
	{
	}

	// ------------------------------------------------------------------------
	public void SetValue(string[] vals, int startCol = 0)
	{
		// Reads ten cells, vals[startCol] through vals[startCol + 9], in declaration order. With
		// startCol 0, displayReward comes from vals[9].
		int i = startCol;
		CSVTableHelper.SetValue (ref idx, vals [i++]);
		CSVTableHelper.SetValue (ref key_name, vals [i++]);
		CSVTableHelper.SetValue (ref subItemCount, vals [i++]);
		CSVTableHelper.SetValue (ref subItemDivType, vals [i++]);
		// The whole useMoney array, and useMaterial after it, each come from one cell string.
		CSVTableHelper.SetValue (ref useMoney, vals [i++]);
		CSVTableHelper.SetValue (ref useMaterial, vals [i++]);
		CSVTableHelper.SetValue (ref normalReward, vals [i++]);
		CSVTableHelper.SetValue (ref belongReward, vals [i++]);
		CSVTableHelper.SetValue (ref detail, vals [i++]);
		CSVTableHelper.SetValue (ref displayReward, vals [i++]);
	}

	// ------------------------------------------------------------------------
	public void SetValue(string[] vals, Dictionary<string, int> dicCol)
	{
		// Each lookup string must match its CSV header; a wrong name affects only that one field.
		CSVTableHelper.SetValue (ref idx, CSVTableHelper.GetColString ("idx", vals, dicCol));
		CSVTableHelper.SetValue (ref key_name, CSVTableHelper.GetColString ("key_name", vals, dicCol));
		CSVTableHelper.SetValue (ref subItemCount, CSVTableHelper.GetColString ("subItemCount", vals, dicCol));
		CSVTableHelper.SetValue (ref subItemDivType, CSVTableHelper.GetColString ("subItemDivType", vals, dicCol));
		CSVTableHelper.SetValue (ref useMoney, CSVTableHelper.GetColString ("useMoney", vals, dicCol));
		CSVTableHelper.SetValue (ref useMaterial, CSVTableHelper.GetColString ("useMaterial", vals, dicCol));
		CSVTableHelper.SetValue (ref normalReward, CSVTableHelper.GetColString ("normalReward", vals, dicCol));
		CSVTableHelper.SetValue (ref belongReward, CSVTableHelper.GetColString ("belongReward", vals, dicCol));
		CSVTableHelper.SetValue (ref detail, CSVTableHelper.GetColString ("detail", vals, dicCol));
		CSVTableHelper.SetValue (ref displayReward, CSVTableHelper.GetColString ("displayReward", vals, dicCol));
	}
	public string GetKeyname()
	{
		return key_name;
	}

	public int GetIndex()
	{
		return idx;
	}
	/// <summary>
	/// Element of useMoney. Reads type from vals[startCol] and amount from vals[startCol + 1],
	/// matching memberCnt 2.
	/// </summary>
	public class UseMoneyInfo : I_CSVMember
	{
		public	int	type;
		public	int	amount;
		public UseMoneyInfo()  {}
		private static  int memberCnt = 2;
		public int GetmemberCnt()
		{
			return memberCnt;
		}
		public void SetValue(string[] vals,int startCol=0)
		{
			int i = startCol;
			CSVTableHelper.SetValue (ref type, vals [i++]);
			CSVTableHelper.SetValue (ref amount, vals [i++]);
		}
	};
	/// <summary>
	/// Element of useMaterial. Reads materialItemId, then count, from two consecutive values,
	/// matching memberCnt 2.
	/// </summary>
	public class UseMaterialInfo : I_CSVMember
	{
		public	int	materialItemId;
		public	int	count;
		public UseMaterialInfo()  {}
		private static  int memberCnt = 2;
		public int GetmemberCnt()
		{
			return memberCnt;
		}
		public void SetValue(string[] vals,int startCol=0)
		{
			int i = startCol;
			CSVTableHelper.SetValue (ref materialItemId, vals [i++]);
			CSVTableHelper.SetValue (ref count, vals [i++]);
		}
	};
	
};
