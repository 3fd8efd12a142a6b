/*
 * One kind of mod config: its spreadsheet, item type and target table.
 */
using System;

namespace Workshop
{
	public interface IModConfigData
	{
		string GetModConfigFileName();

		Type GetConfigType();

		ConfBase GetConfBase();
	}
}
