using System;

namespace Workshop
{
	/// <summary>
	/// Supplies the config file name, target type and ConfBase for one kind of packed
	/// configuration.
	/// </summary>
	public class ModFortuitousEventItem : IModConfigData
	{
		public string GetModConfigFileName()
		{
			return null;
		}

		public Type GetConfigType()
		{
			return null;
		}

		public ConfBase GetConfBase()
		{
			return null;
		}
	}
}
