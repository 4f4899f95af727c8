/*
 * Holds one row of a CSV item table: a unique id and key name, pricing, display strings, grade and
 * quality values, skill settings, an upgrade target id, and two arrays of nested types. Both
 * SetValue overloads fill the same 21 fields, either in column order from startCol or by header
 * name. GetIndex returns nUniqueID and GetKeyname returns key_name. AddAbility and Location are
 * the element types of addAbility and getLocation, and each reads a fixed number of consecutive
 * values.
 */
using System.Collections.Generic;


public class Itemtbl : I_CSVTable
{
	/// <summary>
	/// Numeric key of the row, returned by GetIndex.
	/// </summary>
	public	int	nUniqueID;
	public	string	key_name;
	/// <summary>
	/// btDivType, btPriceType, skill_trigger, btUpgrade, minEquipStar and itemGroupType are bytes,
	/// so each is limited to 0 through 255.
	/// </summary>
	public	byte	btDivType;
	public	AddAbility[]	addAbility;
	public	byte	btPriceType;
	public	int	nPriceValue;
	public	string	icon;
	public	int	grade;
	public	int	quality;
	public	int	option;
	public	string	effect;
	public	string	hitTransformName;
	public	int	skill_rate;
	public	byte	skill_trigger;
	public	int	skillId;
	public	int	abnormal;
	public	int	nUpgradeUniqueID;
	public	byte	btUpgrade;
	public	Location[]	getLocation;
	public	byte	minEquipStar;
	public	byte	itemGroupType;


	public Itemtbl()
	{
	}

	// ------------------------------------------------------------------------
	public void SetValue(string[] vals, int startCol = 0)
	{
		// Reads 21 cells, vals[startCol] through vals[startCol + 20], in declaration order. With
		// startCol 0, nUniqueID comes from vals[0], icon from vals[6] and itemGroupType from
		// vals[20]. A new field must be inserted at its column's position, or every later field
		// shifts. A row with fewer than startCol + 21 entries throws IndexOutOfRangeException
		// after the earlier fields are set.
		int i = startCol;
		CSVTableHelper.SetValue (ref nUniqueID, vals [i++]);
		CSVTableHelper.SetValue (ref key_name, vals [i++]);
		CSVTableHelper.SetValue (ref btDivType, vals [i++]);
		// The whole addAbility array comes from this one cell string.
		CSVTableHelper.SetValue (ref addAbility, vals [i++]);
		CSVTableHelper.SetValue (ref btPriceType, vals [i++]);
		CSVTableHelper.SetValue (ref nPriceValue, vals [i++]);
		CSVTableHelper.SetValue (ref icon, vals [i++]);
		CSVTableHelper.SetValue (ref grade, vals [i++]);
		CSVTableHelper.SetValue (ref quality, vals [i++]);
		CSVTableHelper.SetValue (ref option, vals [i++]);
		CSVTableHelper.SetValue (ref effect, vals [i++]);
		CSVTableHelper.SetValue (ref hitTransformName, vals [i++]);
		CSVTableHelper.SetValue (ref skill_rate, vals [i++]);
		CSVTableHelper.SetValue (ref skill_trigger, vals [i++]);
		CSVTableHelper.SetValue (ref skillId, vals [i++]);
		CSVTableHelper.SetValue (ref abnormal, vals [i++]);
		CSVTableHelper.SetValue (ref nUpgradeUniqueID, vals [i++]);
		CSVTableHelper.SetValue (ref btUpgrade, vals [i++]);
		// The whole getLocation array comes from a single cell, just as addAbility does.
		CSVTableHelper.SetValue (ref getLocation, vals [i++]);
		CSVTableHelper.SetValue (ref minEquipStar, vals [i++]);
		CSVTableHelper.SetValue (ref itemGroupType, vals [i++]);
	}

	// ------------------------------------------------------------------------
	public void SetValue(string[] vals, Dictionary<string, int> dicCol)
	{
		// Finds each of the 21 fields by its header string, so column order in the file does not
		// matter. A header must match the string here exactly, and renaming a field does not
		// change its lookup text.
		CSVTableHelper.SetValue (ref nUniqueID, CSVTableHelper.GetColString ("nUniqueID", vals, dicCol));
		CSVTableHelper.SetValue (ref key_name, CSVTableHelper.GetColString ("key_name", vals, dicCol));
		CSVTableHelper.SetValue (ref btDivType, CSVTableHelper.GetColString ("btDivType", vals, dicCol));
		CSVTableHelper.SetValue (ref addAbility, CSVTableHelper.GetColString ("addAbility", vals, dicCol));
		CSVTableHelper.SetValue (ref btPriceType, CSVTableHelper.GetColString ("btPriceType", vals, dicCol));
		CSVTableHelper.SetValue (ref nPriceValue, CSVTableHelper.GetColString ("nPriceValue", vals, dicCol));
		CSVTableHelper.SetValue (ref icon, CSVTableHelper.GetColString ("icon", vals, dicCol));
		CSVTableHelper.SetValue (ref grade, CSVTableHelper.GetColString ("grade", vals, dicCol));
		CSVTableHelper.SetValue (ref quality, CSVTableHelper.GetColString ("quality", vals, dicCol));
		CSVTableHelper.SetValue (ref option, CSVTableHelper.GetColString ("option", vals, dicCol));
		CSVTableHelper.SetValue (ref effect, CSVTableHelper.GetColString ("effect", vals, dicCol));
		CSVTableHelper.SetValue (ref hitTransformName, CSVTableHelper.GetColString ("hitTransformName", vals, dicCol));
		CSVTableHelper.SetValue (ref skill_rate, CSVTableHelper.GetColString ("skill_rate", vals, dicCol));
		CSVTableHelper.SetValue (ref skill_trigger, CSVTableHelper.GetColString ("skill_trigger", vals, dicCol));
		CSVTableHelper.SetValue (ref skillId, CSVTableHelper.GetColString ("skillId", vals, dicCol));
		CSVTableHelper.SetValue (ref abnormal, CSVTableHelper.GetColString ("abnormal", vals, dicCol));
		CSVTableHelper.SetValue (ref nUpgradeUniqueID, CSVTableHelper.GetColString ("nUpgradeUniqueID", vals, dicCol));
		CSVTableHelper.SetValue (ref btUpgrade, CSVTableHelper.GetColString ("btUpgrade", vals, dicCol));
		CSVTableHelper.SetValue (ref getLocation, CSVTableHelper.GetColString ("getLocation", vals, dicCol));
		CSVTableHelper.SetValue (ref minEquipStar, CSVTableHelper.GetColString ("minEquipStar", vals, dicCol));
		CSVTableHelper.SetValue (ref itemGroupType, CSVTableHelper.GetColString ("itemGroupType", vals, dicCol));
	}
	public string GetKeyname()
	{
		return key_name;
	}

	/// <summary>
	/// Returns nUniqueID, which is 0 before any load.
	/// </summary>
	public int GetIndex()
	{
		return nUniqueID;
	}
	/// <summary>
	/// Element of addAbility. Reads ntype, value and rate from vals[startCol] through vals[startCol
	/// + 2], matching memberCnt 3.
	/// </summary>
	public class AddAbility : I_CSVMember
	{
		public	int	ntype;
		public	int	value;
		public	int	rate;
		public AddAbility()  {}
		private static  int memberCnt = 3;
		public int GetmemberCnt()
		{
			return memberCnt;
		}
		public void SetValue(string[] vals,int startCol=0)
		{
			int i = startCol;
			CSVTableHelper.SetValue (ref ntype, vals [i++]);
			CSVTableHelper.SetValue (ref value, vals [i++]);
			CSVTableHelper.SetValue (ref rate, vals [i++]);
		}
	};
	/// <summary>
	/// Element of getLocation. Reads two byte values, btType then btDetail, each limited to 0
	/// through 255, matching memberCnt 2.
	/// </summary>
	public class Location : I_CSVMember
	{
		public	byte	btType;
		public	byte	btDetail;
		public Location()  {}
		private static  int memberCnt = 2;
		public int GetmemberCnt()
		{
			return memberCnt;
		}
		public void SetValue(string[] vals,int startCol=0)
		{
			int i = startCol;
			CSVTableHelper.SetValue (ref btType, vals [i++]);
			CSVTableHelper.SetValue (ref btDetail, vals [i++]);
		}
	};
	
};
