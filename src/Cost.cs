/*
 * Holds one row of a CSV settings table and fills it from a row that has already been split into
 * strings. Either SetValue overload can load it: one walks the row by position from startCol, and
 * the other finds each column by its header name through CSVTableHelper.GetColString. Each field,
 * including each array, is read from exactly one cell and converted by CSVTableHelper.SetValue.
 * The nested classes are the element types of those arrays, and each one's GetmemberCnt reports
 * how many consecutive values its own SetValue reads. GetKeyname and GetIndex expose key_name and
 * id as the row's string key and numeric key.
 */
using System.Collections.Generic;


public class Cost : I_CSVTable
{
	/// <summary>
	/// Numeric key of the row, returned by GetIndex.
	/// </summary>
	public int id;
	/// <summary>
	/// String key of the row, returned by GetKeyname.
	/// </summary>
	public string key_name;
	/// <summary>
	/// The whole packageElement array comes from one cell string; each element pairs an nElemType
	/// with an nAmount.
	/// </summary>
	public packageElement[] ElementList;
	public int[] char_lvup_exp;
	public int[] get_exp_star;
	public int[] char_sell;
	/// <summary>
	/// Each element holds eight byte values, g0 to g7, so each value is limited to 0 through 255.
	/// </summary>
	public itemUpgradeRatio[] item_up_ratio;
	public int[] item_detach_crystal;
	public itemDetachGold[] item_detach_gold;
	/// <summary>
	/// starup_cost, gradeup_cost, chowal_cost and chowal_gradeup_cost all use the four-value moneys
	/// element type, and each is still read from a single cell.
	/// </summary>
	public moneys[] starup_cost;
	public moneys[] gradeup_cost;
	public moneys[] chowal_cost;
	public int[] chowal_consume_count;
	public moneys[] chowal_gradeup_cost;
	public int[] chowal_gradeup_consume_count;
	public int[] mail_min_trade_value;
	public int[] single_dfs_cost;
	public int[] single_dfs_map;
	public int[] clan_dfs_cost;
	public int[] clan_dfs_map;
	public int[] multiraid_invite_limit;
	public int[] levelup_gift;
	/// <summary>
	/// Elements are ConnectingReward, with four values each: minute, rewardType, elemType and
	/// amount.
	/// </summary>
	public ConnectingReward[] connect_time_reward;
	public int[] pvp_start_end;
	public int[] char_ruby_change_7;
	public int[] char_ruby_change_8;


	public Cost()
	{
	}

	// ------------------------------------------------------------------------
	public void SetValue(string[] vals, int startCol = 0)
	{
		// Reads 26 consecutive cells, vals[startCol] through vals[startCol + 25], in the order the
		// fields are declared. For example, with startCol 3, id comes from vals[3] and
		// char_ruby_change_8 comes from vals[28]. A new field must be inserted at its column's
		// position in this sequence, or every later field shifts by one cell. If a row has fewer
		// than startCol + 26 entries, the load throws IndexOutOfRangeException partway through,
		// and the fields before that point stay set.
		int i = startCol;
		CSVTableHelper.SetValue (ref id, vals [i++]);
		CSVTableHelper.SetValue (ref key_name, vals [i++]);
		CSVTableHelper.SetValue (ref ElementList, vals [i++]);
		CSVTableHelper.SetValue (ref char_lvup_exp, vals [i++]);
		CSVTableHelper.SetValue (ref get_exp_star, vals [i++]);
		CSVTableHelper.SetValue (ref char_sell, vals [i++]);
		CSVTableHelper.SetValue (ref item_up_ratio, vals [i++]);
		CSVTableHelper.SetValue (ref item_detach_crystal, vals [i++]);
		CSVTableHelper.SetValue (ref item_detach_gold, vals [i++]);
		CSVTableHelper.SetValue (ref starup_cost, vals [i++]);
		CSVTableHelper.SetValue (ref gradeup_cost, vals [i++]);
		CSVTableHelper.SetValue (ref chowal_cost, vals [i++]);
		CSVTableHelper.SetValue (ref chowal_consume_count, vals [i++]);
		CSVTableHelper.SetValue (ref chowal_gradeup_cost, vals [i++]);
		CSVTableHelper.SetValue (ref chowal_gradeup_consume_count, vals [i++]);
		CSVTableHelper.SetValue (ref mail_min_trade_value, vals [i++]);
		CSVTableHelper.SetValue (ref single_dfs_cost, vals [i++]);
		CSVTableHelper.SetValue (ref single_dfs_map, vals [i++]);
		CSVTableHelper.SetValue (ref clan_dfs_cost, vals [i++]);
		CSVTableHelper.SetValue (ref clan_dfs_map, vals [i++]);
		CSVTableHelper.SetValue (ref multiraid_invite_limit, vals [i++]);
		CSVTableHelper.SetValue (ref levelup_gift, vals [i++]);
		CSVTableHelper.SetValue (ref connect_time_reward, vals [i++]);
		CSVTableHelper.SetValue (ref pvp_start_end, vals [i++]);
		CSVTableHelper.SetValue (ref char_ruby_change_7, vals [i++]);
		CSVTableHelper.SetValue (ref char_ruby_change_8, vals [i++]);
	}

	// ------------------------------------------------------------------------
	public void SetValue(string[] vals, Dictionary<string, int> dicCol)
	{
		// Each field is found by the header string passed to GetColString, so column order in the
		// file does not matter here. Each string must match the CSV header exactly, and renaming a
		// field leaves its lookup on the old text. There is no running index, so a wrong name
		// affects only its own field.
		CSVTableHelper.SetValue (ref id, CSVTableHelper.GetColString ("id", vals, dicCol));
		CSVTableHelper.SetValue (ref key_name, CSVTableHelper.GetColString ("key_name", vals, dicCol));
		CSVTableHelper.SetValue (ref ElementList, CSVTableHelper.GetColString ("ElementList", vals, dicCol));
		CSVTableHelper.SetValue (ref char_lvup_exp, CSVTableHelper.GetColString ("char_lvup_exp", vals, dicCol));
		CSVTableHelper.SetValue (ref get_exp_star, CSVTableHelper.GetColString ("get_exp_star", vals, dicCol));
		CSVTableHelper.SetValue (ref char_sell, CSVTableHelper.GetColString ("char_sell", vals, dicCol));
		CSVTableHelper.SetValue (ref item_up_ratio, CSVTableHelper.GetColString ("item_up_ratio", vals, dicCol));
		CSVTableHelper.SetValue (ref item_detach_crystal, CSVTableHelper.GetColString ("item_detach_crystal", vals, dicCol));
		CSVTableHelper.SetValue (ref item_detach_gold, CSVTableHelper.GetColString ("item_detach_gold", vals, dicCol));
		CSVTableHelper.SetValue (ref starup_cost, CSVTableHelper.GetColString ("starup_cost", vals, dicCol));
		CSVTableHelper.SetValue (ref gradeup_cost, CSVTableHelper.GetColString ("gradeup_cost", vals, dicCol));
		CSVTableHelper.SetValue (ref chowal_cost, CSVTableHelper.GetColString ("chowal_cost", vals, dicCol));
		CSVTableHelper.SetValue (ref chowal_consume_count, CSVTableHelper.GetColString ("chowal_consume_count", vals, dicCol));
		CSVTableHelper.SetValue (ref chowal_gradeup_cost, CSVTableHelper.GetColString ("chowal_gradeup_cost", vals, dicCol));
		CSVTableHelper.SetValue (ref chowal_gradeup_consume_count, CSVTableHelper.GetColString ("chowal_gradeup_consume_count", vals, dicCol));
		CSVTableHelper.SetValue (ref mail_min_trade_value, CSVTableHelper.GetColString ("mail_min_trade_value", vals, dicCol));
		CSVTableHelper.SetValue (ref single_dfs_cost, CSVTableHelper.GetColString ("single_dfs_cost", vals, dicCol));
		CSVTableHelper.SetValue (ref single_dfs_map, CSVTableHelper.GetColString ("single_dfs_map", vals, dicCol));
		CSVTableHelper.SetValue (ref clan_dfs_cost, CSVTableHelper.GetColString ("clan_dfs_cost", vals, dicCol));
		CSVTableHelper.SetValue (ref clan_dfs_map, CSVTableHelper.GetColString ("clan_dfs_map", vals, dicCol));
		CSVTableHelper.SetValue (ref multiraid_invite_limit, CSVTableHelper.GetColString ("multiraid_invite_limit", vals, dicCol));
		CSVTableHelper.SetValue (ref levelup_gift, CSVTableHelper.GetColString ("levelup_gift", vals, dicCol));
		CSVTableHelper.SetValue (ref connect_time_reward, CSVTableHelper.GetColString ("connect_time_reward", vals, dicCol));
		CSVTableHelper.SetValue (ref pvp_start_end, CSVTableHelper.GetColString ("pvp_start_end", vals, dicCol));
		CSVTableHelper.SetValue (ref char_ruby_change_7, CSVTableHelper.GetColString ("char_ruby_change_7", vals, dicCol));
		CSVTableHelper.SetValue (ref char_ruby_change_8, CSVTableHelper.GetColString ("char_ruby_change_8", vals, dicCol));
	}
	/// <summary>
	/// Returns key_name as the last load set it; it is null before any load.
	/// </summary>
	public string GetKeyname()
	{
		return key_name;
	}

	/// <summary>
	/// Returns id, which is 0 before any load.
	/// </summary>
	public int GetIndex()
	{
		return id;
	}
	/// <summary>
	/// Element of ElementList. SetValue puts vals[startCol] into nElemType and vals[startCol + 1]
	/// into nAmount.
	/// </summary>
	public class packageElement : I_CSVMember
	{
		public	int	nElemType;
		public	int	nAmount;
		public packageElement()  {}
		/// <summary>
		/// memberCnt equals the number of values SetValue reads. Because it is static, all
		/// instances report the same count, and it must change together with SetValue whenever a
		/// member is added.
		/// </summary>
		private static  int memberCnt = 2;
		public int GetmemberCnt()
		{
			return memberCnt;
		}
		public void SetValue(string[] vals,int startCol=0)
		{
			int i = startCol;
			CSVTableHelper.SetValue (ref nElemType, vals [i++]);
			CSVTableHelper.SetValue (ref nAmount, vals [i++]);
		}
	};
	/// <summary>
	/// SetValue reads eight values, vals[startCol] through vals[startCol + 7]. With startCol 8, g0
	/// comes from vals[8] and g7 from vals[15].
	/// </summary>
	public class itemUpgradeRatio : I_CSVMember
	{
		public	byte	g0;
		public	byte	g1;
		public	byte	g2;
		public	byte	g3;
		public	byte	g4;
		public	byte	g5;
		public	byte	g6;
		public	byte	g7;
		public itemUpgradeRatio()  {}
		private static  int memberCnt = 8;
		public int GetmemberCnt()
		{
			return memberCnt;
		}
		public void SetValue(string[] vals,int startCol=0)
		{
			int i = startCol;
			CSVTableHelper.SetValue (ref g0, vals [i++]);
			CSVTableHelper.SetValue (ref g1, vals [i++]);
			CSVTableHelper.SetValue (ref g2, vals [i++]);
			CSVTableHelper.SetValue (ref g3, vals [i++]);
			CSVTableHelper.SetValue (ref g4, vals [i++]);
			CSVTableHelper.SetValue (ref g5, vals [i++]);
			CSVTableHelper.SetValue (ref g6, vals [i++]);
			CSVTableHelper.SetValue (ref g7, vals [i++]);
		}
	};
	/// <summary>
	/// Holds three ints in the order gold, blue, purple, and memberCnt 3 matches those three reads.
	/// moneys differs by adding nRed after gold.
	/// </summary>
	public class itemDetachGold : I_CSVMember
	{
		public	int	nGold;
		public	int	nBlue;
		public	int	nPurple;
		public itemDetachGold()  {}
		private static  int memberCnt = 3;
		public int GetmemberCnt()
		{
			return memberCnt;
		}
		public void SetValue(string[] vals,int startCol=0)
		{
			int i = startCol;
			CSVTableHelper.SetValue (ref nGold, vals [i++]);
			CSVTableHelper.SetValue (ref nBlue, vals [i++]);
			CSVTableHelper.SetValue (ref nPurple, vals [i++]);
		}
	};
	/// <summary>
	/// Reads values in the order gold, red, blue, purple, so the source values must follow that
	/// order. With startCol 4, nGold comes from vals[4] and nPurple from vals[7].
	/// </summary>
	public class moneys : I_CSVMember
	{
		public	int	nGold;
		public	int	nRed;
		public	int	nBlue;
		public	int	nPurple;
		public moneys()  {}
		private static  int memberCnt = 4;
		public int GetmemberCnt()
		{
			return memberCnt;
		}
		public void SetValue(string[] vals,int startCol=0)
		{
			int i = startCol;
			CSVTableHelper.SetValue (ref nGold, vals [i++]);
			CSVTableHelper.SetValue (ref nRed, vals [i++]);
			CSVTableHelper.SetValue (ref nBlue, vals [i++]);
			CSVTableHelper.SetValue (ref nPurple, vals [i++]);
		}
	};
	/// <summary>
	/// Reads ten ints, nAmount0 to nAmount9, from vals[startCol] through vals[startCol + 9],
	/// matching memberCnt 10.
	/// </summary>
	public class singleraidcost : I_CSVMember
	{
		public	int	nAmount0;
		public	int	nAmount1;
		public	int	nAmount2;
		public	int	nAmount3;
		public	int	nAmount4;
		public	int	nAmount5;
		public	int	nAmount6;
		public	int	nAmount7;
		public	int	nAmount8;
		public	int	nAmount9;
		public singleraidcost()  {}
		private static  int memberCnt = 10;
		public int GetmemberCnt()
		{
			return memberCnt;
		}
		public void SetValue(string[] vals,int startCol=0)
		{
			int i = startCol;
			CSVTableHelper.SetValue (ref nAmount0, vals [i++]);
			CSVTableHelper.SetValue (ref nAmount1, vals [i++]);
			CSVTableHelper.SetValue (ref nAmount2, vals [i++]);
			CSVTableHelper.SetValue (ref nAmount3, vals [i++]);
			CSVTableHelper.SetValue (ref nAmount4, vals [i++]);
			CSVTableHelper.SetValue (ref nAmount5, vals [i++]);
			CSVTableHelper.SetValue (ref nAmount6, vals [i++]);
			CSVTableHelper.SetValue (ref nAmount7, vals [i++]);
			CSVTableHelper.SetValue (ref nAmount8, vals [i++]);
			CSVTableHelper.SetValue (ref nAmount9, vals [i++]);
		}
	};
	
	/// <summary>
	/// Element of connect_time_reward. Reads minute, rewardType, elemType and amount from four
	/// consecutive values starting at startCol.
	/// </summary>
	public class ConnectingReward : I_CSVMember
	{
		public	int	minute;
		public	int	rewardType;
		public	int	elemType;
		public	int	amount;
		public ConnectingReward()  {}
		private static  int memberCnt = 4;
		public int GetmemberCnt()
		{
			return memberCnt;
		}
		public void SetValue(string[] vals,int startCol=0)
		{
			int i = startCol;
			CSVTableHelper.SetValue (ref minute, vals [i++]);
			CSVTableHelper.SetValue (ref rewardType, vals [i++]);
			CSVTableHelper.SetValue (ref elemType, vals [i++]);
			CSVTableHelper.SetValue (ref amount, vals [i++]);
		}
	};
	
};
