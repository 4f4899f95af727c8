/*
 * Loads single rows of the sheet tables from string cells in two ways, through a header that maps
 * column names to positions and by position alone, and checks that both give the same fields.
 * Cells split on '|' become arrays, or arrays of multi-value elements whose values are taken in
 * fixed groups. The last test pins the cell rules: defaults for empty cells, the exceptions for
 * bad numbers, leftover element values and a missing header column.
 */
using System;
using System.Collections.Generic;
using Xunit;

public class SheetRowTests
{
    /// <summary>
    /// Maps each name to its position, as the header row would; a repeated name keeps the last
    /// position because the indexer overwrites.
    /// </summary>
    static Dictionary<string, int> Header(params string[] names)
    {
        Dictionary<string, int> dicCol = new Dictionary<string, int>();
        for (int i = 0; i < names.Length; i++)
        {
            dicCol[names[i]] = i;
        }
        return dicCol;
    }

    [Fact]
    public void Exptbl_LoadsByHeaderAndByPosition()
    {
        Exptbl byName = new Exptbl();
        byName.SetValue(new[] { "10|20|40", "100", "lv1", "1" }, Header("charLvExp", "familyLvExp", "key", "id"));
        Exptbl byPosition = new Exptbl();
        // The offset 1 makes reading start at the second cell, so "skipped" is never parsed; by
        // position the order is id, key, familyLvExp, charLvExp, unlike the header order above,
        // which shows the header lookup goes by name.
        byPosition.SetValue(new[] { "skipped", "1", "lv1", "100", "10|20|40" }, 1);

        foreach (Exptbl row in new[] { byName, byPosition })
        {
            Assert.Equal(1, row.GetIndex());
            Assert.Equal("lv1", row.GetKeyname());
            Assert.Equal(100, row.familyLvExp);
            Assert.Equal(new[] { 10, 20, 40 }, row.charLvExp);
        }
    }

    [Fact]
    public void Illustratedbooktbl_LoadsByHeaderAndByPosition()
    {
        string[] vals = { "10", "forest", "1", "101|102", "901", "1" };
        Illustratedbooktbl byName = new Illustratedbooktbl();
        byName.SetValue(vals, Header("id", "key", "type", "normalCharacter", "lareChacter", "btShowLare"));
        Illustratedbooktbl byPosition = new Illustratedbooktbl();
        byPosition.SetValue(vals);

        foreach (Illustratedbooktbl row in new[] { byName, byPosition })
        {
            Assert.Equal(10, row.GetIndex());
            Assert.Equal("forest", row.GetKeyname());
            Assert.Equal(1, row.type);
            Assert.Equal(new[] { 101, 102 }, row.normalCharacter);
            Assert.Equal(new[] { 901 }, row.lareChacter);
            Assert.Equal(1, row.btShowLare);
        }
    }

    [Fact]
    public void Itemgradeuptbl_LoadsElementListsByHeaderAndByPosition()
    {
        string[] vals = { "1", "sword_up", "2", "0|1", "0|500|2|30", "3001|2", "7001", "7002", "1", "7001|7002" };
        Itemgradeuptbl byName = new Itemgradeuptbl();
        byName.SetValue(vals, Header("idx", "key_name", "subItemCount", "subItemDivType", "useMoney", "useMaterial", "normalReward", "belongReward", "detail", "displayReward"));
        Itemgradeuptbl byPosition = new Itemgradeuptbl();
        byPosition.SetValue(vals);

        foreach (Itemgradeuptbl row in new[] { byName, byPosition })
        {
            Assert.Equal(1, row.GetIndex());
            Assert.Equal("sword_up", row.GetKeyname());
            Assert.Equal(new byte[] { 0, 1 }, row.subItemDivType);
            Assert.Equal(2, row.useMoney.Length);
            // "0|500|2|30" is read in pairs of type and amount: (0, 500) then (2, 30), hence two
            // elements.
            Assert.Equal(0, row.useMoney[0].type);
            Assert.Equal(500, row.useMoney[0].amount);
            Assert.Equal(2, row.useMoney[1].type);
            Assert.Equal(30, row.useMoney[1].amount);
            Assert.Equal(3001, Assert.Single(row.useMaterial).materialItemId);
            Assert.Equal(2, row.useMaterial[0].count);
            Assert.Equal(7002, row.belongReward);
            Assert.Equal(1, row.detail);
            Assert.Equal(new[] { 7001, 7002 }, row.displayReward);
        }
    }

    [Fact]
    public void Itemtbl_LoadsByHeaderAndByPosition()
    {
        string[] names = { "nUniqueID", "key_name", "btDivType", "addAbility", "btPriceType", "nPriceValue", "icon", "grade", "quality", "option", "effect", "hitTransformName", "skill_rate", "skill_trigger", "skillId", "abnormal", "nUpgradeUniqueID", "btUpgrade", "getLocation", "minEquipStar", "itemGroupType" };
        string[] vals = { "1001", "sword", "0", "1|15|100|2|5|50", "0", "1200", "icon_sword", "1", "2", "0", "fx", "hand", "5", "1", "501", "0", "1002", "1", "1|3", "1", "7" };
        Itemtbl byName = new Itemtbl();
        byName.SetValue(vals, Header(names));
        Itemtbl byPosition = new Itemtbl();
        byPosition.SetValue(vals);

        foreach (Itemtbl row in new[] { byName, byPosition })
        {
            Assert.Equal(1001, row.GetIndex());
            Assert.Equal("sword", row.GetKeyname());
            // Six values in groups of three give two elements; the second group is 2, 5, 50, so
            // value is its second value and rate its third.
            Assert.Equal(2, row.addAbility.Length);
            Assert.Equal(5, row.addAbility[1].value);
            Assert.Equal(50, row.addAbility[1].rate);
            Assert.Equal("hand", row.hitTransformName);
            // "1|3" forms one element whose second value, 3, is btDetail.
            Assert.Equal(3, Assert.Single(row.getLocation).btDetail);
            Assert.Equal(7, row.itemGroupType);
        }
    }

    [Fact]
    public void Cost_LoadsByHeaderAndByPosition()
    {
        string[] names = { "id", "key_name", "ElementList", "char_lvup_exp", "get_exp_star", "char_sell", "item_up_ratio", "item_detach_crystal", "item_detach_gold", "starup_cost", "gradeup_cost", "chowal_cost", "chowal_consume_count", "chowal_gradeup_cost", "chowal_gradeup_consume_count", "mail_min_trade_value", "single_dfs_cost", "single_dfs_map", "clan_dfs_cost", "clan_dfs_map", "multiraid_invite_limit", "levelup_gift", "connect_time_reward", "pvp_start_end", "char_ruby_change_7", "char_ruby_change_8" };
        string[] vals = new string[names.Length];
        for (int i = 0; i < vals.Length; i++)
        {
            // Each cell first holds its 1-based column number, so a column left alone is easy to
            // check: pvp_start_end, the 24th column, reads 24, and char_ruby_change_8, the 26th,
            // reads 26.
            vals[i] = (i + 1).ToString();
        }
        vals[1] = "default";
        vals[2] = "1|100|2|5";
        vals[6] = "100|90|80|70|60|50|40|30";
        vals[8] = "100|1|0";
        vals[9] = "1000|1|2|3";
        // These three columns are blanked so they load as empty instead of holding their column
        // number.
        vals[10] = vals[11] = vals[13] = "";
        vals[22] = "30|1|0|100";

        Cost byName = new Cost();
        byName.SetValue(vals, Header(names));
        Cost byPosition = new Cost();
        byPosition.SetValue(vals);

        foreach (Cost row in new[] { byName, byPosition })
        {
            Assert.Equal(1, row.GetIndex());
            Assert.Equal("default", row.GetKeyname());
            Assert.Equal(5, row.ElementList[1].nAmount);
            // Eight values form one element; g7 is the eighth, 30.
            Assert.Equal(30, Assert.Single(row.item_up_ratio).g7);
            Assert.Equal(3, Assert.Single(row.starup_cost).nPurple);
            Assert.Equal(100, Assert.Single(row.connect_time_reward).amount);
            Assert.Equal(new[] { 24 }, row.pvp_start_end);
            Assert.Equal(new[] { 26 }, row.char_ruby_change_8);
        }
    }

    [Fact]
    public void CSVTableHelper_CellRules()
    {
        // An empty cell gives the default: 0, an empty string, an empty array.
        Itemgradeuptbl empty = new Itemgradeuptbl();
        empty.SetValue(new[] { "", "", "", "", "", "", "", "", "", "" });
        Assert.Equal(0, empty.idx);
        Assert.Equal(string.Empty, empty.key_name);
        Assert.Empty(empty.subItemDivType);
        Assert.Empty(empty.useMoney);
        Assert.Equal(0, empty.detail);

        // A byte cell out of 0..255 throws, as byte.Parse does, in a plain field or an array.
        Illustratedbooktbl book = new Illustratedbooktbl();
        Assert.Throws<OverflowException>(() => book.SetValue(new[] { "1", "k", "256", "", "", "0" }));
        Itemgradeuptbl grade = new Itemgradeuptbl();
        // Here the byte column is subItemDivType, and its second value, -1, is below the range.
        Assert.Throws<OverflowException>(() => grade.SetValue(new[] { "1", "k", "0", "1|-1", "", "", "0", "0", "0", "" }));

        // Values left over for an incomplete element throw; numbers are invariant-culture only.
        Assert.Throws<IndexOutOfRangeException>(() => grade.SetValue(new[] { "1", "k", "0", "", "0|500|2", "", "0", "0", "0", "" }));
        Assert.Throws<FormatException>(() => grade.SetValue(new[] { "1,5", "k", "0", "", "", "", "0", "0", "0", "" }));

        // A header that lacks a column throws, naming it.
        Exptbl exp = new Exptbl();
        // The header spells the last column "charLvexp"; the lookup of "charLvExp" fails because
        // the default string comparer of the dictionary is case-sensitive.
        KeyNotFoundException missing = Assert.Throws<KeyNotFoundException>(() => exp.SetValue(new[] { "1", "k", "5", "" }, Header("id", "key", "familyLvExp", "charLvexp")));
        Assert.Contains("charLvExp", missing.Message);
    }
}
