/*
 * Patches for versions 1 and 2; ModConfigLoader runs each one whose version is above a loaded
 * package's version.
 */
using System;
using System.Collections.Generic;

namespace Workshop
{
	public class ModConfigFix01 : IModConfigFixPatch
	{
		public int GetVersion()
		{
			return 1;
		}

		public void UpdateData(Dictionary<Type, List<ConfBaseItem>> datas)
		{
			
		}
	}

	public class ModConfigFix02 : IModConfigFixPatch
	{
		public int GetVersion()
		{
			return 2;
		}

		public void UpdateData(Dictionary<Type, List<ConfBaseItem>> datas)
		{

		}
	}
}
