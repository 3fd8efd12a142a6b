using System.Collections.Generic;
using Newtonsoft.Json;

namespace Workshop
{
	/// <summary>
	/// Package description saved with a package and used for publishing.
	/// </summary>
	public class ModItemData
	{
		public string[] GetTagArray()
		{
			return null;
		}

		public void SaveModItemData()
		{

		}

		public string id;

		public string modPath;

		public string title;

		public string description;

		public List<ModTag> tags;

		/// <summary>
		/// Steam published file id of the package.
		/// </summary>
		public ulong publishfileId;

		public int version;

		/// <summary>
		/// Whether the package files are stored encrypted.
		/// </summary>
		public bool encrypt;
	}
}
