/*
 * Loads a decoded package's config data into the game's config tables. For each known config kind,
 * the packed JSON file is read and its text rows become typed items by reflection. Fix patches
 * newer than the package's version then run over all items, and last each item is added to its
 * table by id. Init must run first to fill the config and patch lists.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;

namespace Workshop
{
	public class ModConfigLoader
	{
		public void Init()
		{
			configs = new List<IModConfigData>
			{
				new ModFortuitousEventItem()
			};
			patchs = new List<IModConfigFixPatch>
			{
				new ModConfigFix01(),
				new ModConfigFix02()
			};
		}

		public void LoadModConfigData(ModItemData modItemData, DirectoryInfo modTempFolder)
		{
			Dictionary<Type, List<ConfBaseItem>> datas = new Dictionary<Type, List<ConfBaseItem>>();
			foreach (IModConfigData config in configs)
			{
				string dataPath = Path.Combine(modTempFolder.FullName, ModConfigPacker.GetDataFileName(config));
				if (!File.Exists(dataPath))
				{
					continue;
				}
				ModData data = JsonConvert.DeserializeObject<ModData>(File.ReadAllText(dataPath));
				datas[config.GetConfigType()] = Load(modItemData.version, data, config.GetConfigType());
			}
			// Only patches above the package version run, lowest first: version 0 runs patches 1
			// and 2, version 1 runs 2 only, and version 2 runs none.
			foreach (IModConfigFixPatch patch in patchs.Where(p => p.GetVersion() > modItemData.version).OrderBy(p => p.GetVersion()))
			{
				patch.UpdateData(datas);
			}
			foreach (IModConfigData config in configs)
			{
				if (!datas.TryGetValue(config.GetConfigType(), out List<ConfBaseItem> items))
				{
					continue;
				}
				ConfBase confBase = config.GetConfBase();
				foreach (ConfBaseItem item in items)
				{
					confBase.AddItem(item.id, item);
				}
			}
		}

		private List<ConfBaseItem> Load(int version, ModData data, Type targetType)
		{
			List<ConfBaseItem> items = new List<ConfBaseItem>();
			foreach (Dictionary<string, string> row in data.list)
			{
				items.Add(Convert(row, targetType));
			}
			return items;
		}

		private ConfBaseItem Convert(Dictionary<string, string> row, Type type)
		{
			// Needs a parameterless constructor. A field of a name wins over a property of it, and
			// keys that match neither, or only a read-only property, are ignored.
			ConfBaseItem item = (ConfBaseItem)Activator.CreateInstance(type);
			foreach (KeyValuePair<string, string> pair in row)
			{
				System.Reflection.FieldInfo field = type.GetField(pair.Key);
				PropertyInfo property = type.GetProperty(pair.Key);
				if (field != null)
				{
					field.SetValue(item, Convert(pair.Value, field.FieldType));
				}
				else if (property != null && property.CanWrite)
				{
					property.SetValue(item, Convert(pair.Value, property.PropertyType));
				}
			}
			return item;
		}

		/// <summary>
		/// Cell text to a value of the member's type; an empty cell gives the type's default.
		/// </summary>
		private object Convert(string content, Type target)
		{
			if (target == typeof(string))
			{
				return content;
			}
			if (string.IsNullOrEmpty(content))
			{
				// Empty text gives the type's default, for example 0 for int and null for a class;
				// strings return before this and keep the empty text.
				return target.IsValueType ? Activator.CreateInstance(target) : null;
			}
			if (target.IsEnum)
			{
				// Matches names case-sensitively; a number string is also accepted.
				return Enum.Parse(target, content);
			}
			return System.Convert.ChangeType(content, target, CultureInfo.InvariantCulture);
		}

		private List<IModConfigData> configs;

		private List<IModConfigFixPatch> patchs;
	}
}
