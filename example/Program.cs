using System;
using System.IO;

/// <summary>
/// With a table name and a sheet file, prints that sheet's rows. With no arguments, prints every
/// shipped sample sheet, then plays the stage-level run.
/// </summary>
public static class Program
{
    static readonly string[] mTables = { "Cost", "Exptbl", "Illustratedbooktbl", "Itemgradeuptbl", "Itemtbl" };

    public static int Main(string[] args)
    {
        if (args.Length == 2)
        {
            SheetPrinter.Print(args[0], args[1]);
            return 0;
        }
        if (args.Length != 0)
        {
            Console.Error.WriteLine("usage: Example [<table> <sheet.csv>]   tables: " + string.Join(", ", mTables));
            return 2;
        }

        foreach (string table in mTables)
        {
            SheetPrinter.Print(table, Path.Combine(AppContext.BaseDirectory, "sheets", table + ".csv"));
            Console.WriteLine();
        }
        LevelDemo.Run();
        return 0;
    }
}
