/*
 * Ties FortuitousEvent.xlsx to ConfFortuitousEventItem rows and the fortuitousEvent table of a new
 * ConfMgrVariantBase.
 */
using System;

namespace Workshop
{
	public class ModFortuitousEventItem : IModConfigData
	{
		public string GetModConfigFileName()
		{
			return "FortuitousEvent.xlsx";
		}

		public Type GetConfigType()
		{
			return typeof(ConfFortuitousEventItem);
		}

		public ConfBase GetConfBase()
		{
			return new ConfMgrVariantBase().fortuitousEvent;
		}
	}
}
