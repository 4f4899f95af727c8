/*
 * Prints a sheet's rows as they are loaded. Print finds the row type by reflection and maps
 * trimmed header names to column numbers. It builds one row object per non-blank line and fills it
 * through the name-map SetValue. Describe and Format then print the row's public fields, recursing
 * into element-list members and arrays.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;

/// <summary>
/// Loads a sheet into rows of one table and prints them. The first line is the header; every
/// other line is one row. Columns are separated by commas.
/// </summary>
public static class SheetPrinter
{
    public static void Print(string tableName, string sheetPath)
    {
        // The name is looked up in the assembly that holds I_CSVTable, so it must match the type's
        // full name.
        Type tableType = typeof(I_CSVTable).Assembly.GetType(tableName);
        if (tableType == null || !typeof(I_CSVTable).IsAssignableFrom(tableType))
        {
            throw new ArgumentException("No table named \"" + tableName + "\".");
        }

        string[] lines = File.ReadAllLines(sheetPath);
        string[] header = lines[0].Split(',');
        Dictionary<string, int> dicCol = new Dictionary<string, int>();
        for (int i = 0; i < header.Length; i++)
        {
            // When two header cells trim to the same name, the later column wins.
            dicCol[header[i].Trim()] = i;
        }

        Console.WriteLine("== " + tableName + " (" + sheetPath + ")");
        for (int i = 1; i < lines.Length; i++)
        {
            if (lines[i].Trim().Length == 0)
            {
                continue;
            }
            // The table type needs a public parameterless constructor.
            I_CSVTable row = (I_CSVTable)Activator.CreateInstance(tableType);
            row.SetValue(lines[i].Split(','), dicCol);
            Console.WriteLine("row index " + row.GetIndex() + ", key " + row.GetKeyname() + ": " + Describe(row));
        }
    }

    static string Describe(object value)
    {
        StringBuilder text = new StringBuilder();
        foreach (FieldInfo field in value.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
        {
            if (text.Length > 0)
            {
                text.Append(", ");
            }
            // Only public instance fields are printed, never properties.
            text.Append(field.Name).Append('=').Append(Format(field.GetValue(value)));
        }
        return text.ToString();
    }

    static string Format(object value)
    {
        if (value is I_CSVMember)
        {
            return "{" + Describe(value) + "}";
        }
        Array array = value as Array;
        if (array == null)
        {
            // A null field prints as an empty string. Numbers use the invariant culture.
            return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }
        List<string> items = new List<string>();
        foreach (object item in array)
        {
            items.Add(Format(item));
        }
        // An int array holding 1 and 2 prints as "[1 2]", and each element-list member prints in
        // braces.
        return "[" + string.Join(" ", items) + "]";
    }
}
