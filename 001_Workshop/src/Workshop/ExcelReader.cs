using System;
using OfficeOpenXml;
using System.IO;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace Workshop
{
	/// <summary>
	/// Reads an EPPlus worksheet into rows of field name to cell text for the given type.
	/// </summary>
	public class ExcelReader
	{
		public List<Dictionary<string, string>> Read(FileStream input, Type clz)
		{
			return null;
		}

		private List<FieldInfo> GetCellInfos(DataTable table, Type clz)
		{
			return null;
		}

		private DataRow GetFieldRow(DataTable table, Type clz)
		{
			return null;
		}

		private void Inject(DataRow row, object instance, System.Reflection.FieldInfo field, object content)
		{

		}

		private static DataSet AsExcelWorkbook(ExcelWorkbook workbook)
		{
			return null;
		}

		private static DataTable WorksheetToDataTable(ExcelWorksheet worksheet)
		{
			return null;
		}

		static ExcelReader()
		{
			
		}

		/// <summary>
		/// Number of the first sheet row that holds data, not header markers.
		/// </summary>
		private int startDataRowNum;

		/// <summary>
		/// The marker strings below tag sheet rows, such as the end of data or rows to skip.
		/// </summary>
		private static readonly string ROW_END;

		private static readonly string ROW_IGNORE;

		private static readonly string ROW_CLIENT;

		private static readonly string ROW_MANAGER;

		private static readonly string ROW_SERVER;
	}

	/// <summary>
	/// Links a field name to its column index in the sheet.
	/// </summary>
	internal class FieldInfo
	{
		public readonly int index;

		public readonly string field;
	}
}
