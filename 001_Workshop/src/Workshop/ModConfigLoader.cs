using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace Workshop
{
	/// <summary>
	/// Loads a package's configuration and applies fix patches for its version.
	/// </summary>
	public class ModConfigLoader
	{
		public void Init()
		{

		}

		public void LoadModConfigData(ModItemData modItemData, DirectoryInfo modTempFolder)
		{

		}

		/// <summary>
		/// Reads one config type from stored package data of the given version.
		/// </summary>
		private List<ConfBaseItem> Load(int version, ModData data, Type targetType)
		{
			return null;
		}

		private ConfBaseItem Convert(Dictionary<string, string> result, Type type)
		{
			return null;
		}

		private object Convert(string content, Type target)
		{
			return null;
		}

		private List<IModConfigData> configs;

		/// <summary>
		/// Patches that update loaded data grouped by config type.
		/// </summary>
		private List<IModConfigFixPatch> patchs;
	}
}
