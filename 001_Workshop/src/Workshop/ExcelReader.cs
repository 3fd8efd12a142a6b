/*
 * Reads the first worksheet of a spreadsheet into rows of text keyed by member names of a given
 * type. The workbook is copied to a DataTable of strings, and a header row is found whose cells
 * name public fields or properties of the type. Each later row becomes a dictionary from those
 * names to its cell text. A tag in the first column can end the data or skip a row.
 */
using System;
using OfficeOpenXml;
using System.IO;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace Workshop
{
	public class ExcelReader
	{
		public List<Dictionary<string, string>> Read(FileStream input, Type clz)
		{
			DataTable table;
			using (ExcelPackage package = new ExcelPackage(input))
			{
				table = AsExcelWorkbook(package.Workbook).Tables[0];
			}
			// Must run before the row loop, because finding the header sets startDataRowNum: a
			// header in table row 2 starts data at row 3.
			List<FieldInfo> cellInfos = GetCellInfos(table, clz);
			List<Dictionary<string, string>> rows = new List<Dictionary<string, string>>();
			if (cellInfos.Count == 0)
			{
				return rows;
			}
			for (int i = startDataRowNum; i < table.Rows.Count; i++)
			{
				DataRow row = table.Rows[i];
				string tag = row[0] as string;
				if (tag == ROW_END)
				{
					break;
				}
				// The game is the client: rows tagged ROW_CLIENT are read like untagged ones, rows
				// tagged for the server or the manager are not its own.
				if (tag == ROW_IGNORE || tag == ROW_SERVER || tag == ROW_MANAGER)
				{
					continue;
				}
				Dictionary<string, string> values = new Dictionary<string, string>();
				foreach (FieldInfo info in cellInfos)
				{
					// An empty cell is DBNull, which gives null here and is stored as an empty
					// string. If two columns name the same member, the rightmost one wins.
					values[info.field] = row[info.index] as string ?? "";
				}
				rows.Add(values);
			}
			return rows;
		}

		private List<FieldInfo> GetCellInfos(DataTable table, Type clz)
		{
			List<FieldInfo> infos = new List<FieldInfo>();
			DataRow fieldRow = GetFieldRow(table, clz);
			if (fieldRow == null)
			{
				return infos;
			}
			for (int i = 0; i < table.Columns.Count; i++)
			{
				string name = fieldRow[i] as string;
				// Columns whose header names no member of the type are dropped.
				if (IsMember(clz, name))
				{
					infos.Add(new FieldInfo(i, name));
				}
			}
			return infos;
		}

		/// <summary>
		/// The header row is the first row with a cell that names a member of the type; data starts
		/// below it.
		/// </summary>
		private DataRow GetFieldRow(DataTable table, Type clz)
		{
			for (int i = 0; i < table.Rows.Count; i++)
			{
				DataRow row = table.Rows[i];
				if (row[0] as string == ROW_END)
				{
					break;
				}
				for (int j = 0; j < table.Columns.Count; j++)
				{
					if (IsMember(clz, row[j] as string))
					{
						startDataRowNum = i + 1;
						return row;
					}
				}
			}
			return null;
		}

		private static bool IsMember(Type clz, string name)
		{
			// Matches public fields or properties by exact, case-sensitive name; an empty cell
			// never matches.
			return !string.IsNullOrEmpty(name) && (clz.GetField(name) != null || clz.GetProperty(name) != null);
		}

		private void Inject(DataRow row, object instance, System.Reflection.FieldInfo field, object content)
		{

		}

		private static DataSet AsExcelWorkbook(ExcelWorkbook workbook)
		{
			DataSet set = new DataSet();
			foreach (ExcelWorksheet worksheet in workbook.Worksheets)
			{
				set.Tables.Add(WorksheetToDataTable(worksheet));
			}
			return set;
		}

		private static DataTable WorksheetToDataTable(ExcelWorksheet worksheet)
		{
			DataTable table = new DataTable(worksheet.Name);
			// An empty sheet gives a table with no rows, so Read finds no header and returns no
			// rows.
			if (worksheet.Dimension == null)
			{
				return table;
			}
			int columns = worksheet.Dimension.End.Column;
			for (int c = 1; c <= columns; c++)
			{
				table.Columns.Add("Column" + c, typeof(string));
			}
			// Cells are 1-based in EPPlus, the rows and columns of the table 0-based.
			for (int r = 1; r <= worksheet.Dimension.End.Row; r++)
			{
				DataRow row = table.NewRow();
				for (int c = 1; c <= columns; c++)
				{
					object value = worksheet.Cells[r, c].Value;
					if (value != null)
					{
						// Values become invariant-culture text, so a numeric 1.5 is stored as
						// "1.5" whatever the machine's locale.
						row[c - 1] = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
					}
				}
				table.Rows.Add(row);
			}
			return table;
		}

		static ExcelReader()
		{
			ROW_END = "end";
			ROW_IGNORE = "ignore";
			ROW_CLIENT = "client";
			ROW_MANAGER = "manager";
			ROW_SERVER = "server";
		}

		private int startDataRowNum;

		private static readonly string ROW_END;

		private static readonly string ROW_IGNORE;

		private static readonly string ROW_CLIENT;

		private static readonly string ROW_MANAGER;

		private static readonly string ROW_SERVER;
	}

	/// <summary>
	/// Column index and member name of one header cell. It is not System.Reflection.FieldInfo,
	/// which is why that type is written out in full where it is needed.
	/// </summary>
	internal class FieldInfo
	{
		public FieldInfo(int index, string field)
		{
			this.index = index;
			this.field = field;
		}

		public readonly int index;

		public readonly string field;
	}
}
