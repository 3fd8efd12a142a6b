/*
 * A versioned step that rewrites loaded config items, grouped by item type.
 */
using System;
using System.Collections.Generic;


namespace Workshop
{
	internal interface IModConfigFixPatch
	{
		int GetVersion();

		void UpdateData(Dictionary<Type, List<ConfBaseItem>> datas);
	}
}
