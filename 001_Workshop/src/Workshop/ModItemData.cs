/*
 * Description of one mod, stored as ModInfo.json in its folder. The loader reads version to choose
 * patches and skips the mod when encrypt is set.
 */
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace Workshop
{
	public class ModItemData
	{
		public string[] GetTagArray()
		{
			// No tags gives an empty array.
			if (tags == null)
			{
				return new string[0];
			}
			return tags.ConvertAll(tag => tag.ToString()).ToArray();
		}

		public void SaveModItemData()
		{
			Directory.CreateDirectory(modPath);
			File.WriteAllText(Path.Combine(modPath, Constants.MOD_INFO_JSON), JsonConvert.SerializeObject(this, Formatting.Indented));
		}

		public string id;

		public string modPath;

		public string title;

		public string description;

		public List<ModTag> tags;

		public ulong publishfileId;

		public int version;

		public bool encrypt;
	}
}
