using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace Workshop
{
	/// <summary>
	/// Packs spreadsheet configuration from a source folder into a target folder.
	/// </summary>
	public class ModConfigPacker : IModPacker
	{

		public void Init()
		{

		}

		public void Pack(string sourceDir, string targetDir)
		{

		}

		/// <summary>
		/// Set once Init has run, so the config list is filled a single time.
		/// </summary>
		private bool inited;

		private List<IModConfigData> configs;
	}
}
