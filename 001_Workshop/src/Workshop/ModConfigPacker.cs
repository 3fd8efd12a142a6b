/*
 * Turns a mod's config spreadsheets into JSON files for the package. Each config kind with a
 * spreadsheet in the source folder is read by ExcelReader and written as ModData with its row
 * count and rows; kinds without a spreadsheet are skipped. ModConfigLoader finds these files
 * through the same GetDataFileName.
 */
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json.Linq;

namespace Workshop
{
	public class ModConfigPacker : IModPacker
	{

		public void Init()
		{
			// Pack calls this every time; the flag keeps the list from being rebuilt.
			if (inited)
			{
				return;
			}
			configs = new List<IModConfigData>
			{
				new ModFortuitousEventItem()
			};
			inited = true;
		}

		public void Pack(string sourceDir, string targetDir)
		{
			Init();
			Directory.CreateDirectory(targetDir);
			foreach (IModConfigData config in configs)
			{
				string excelPath = Path.Combine(sourceDir, config.GetModConfigFileName());
				if (!File.Exists(excelPath))
				{
					continue;
				}
				List<Dictionary<string, string>> rows;
				using (FileStream input = File.OpenRead(excelPath))
				{
					rows = new ExcelReader().Read(input, config.GetConfigType());
				}
				ModData data = new ModData
				{
					modClass = config.GetType(),
					configClass = config.GetConfigType(),
					size = rows.Count,
					list = rows
				};
				File.WriteAllText(Path.Combine(targetDir, GetDataFileName(config)), JObject.FromObject(data).ToString());
			}
		}

		/// <summary>
		/// Name of the packed data of one config: its spreadsheet name with the .json ending.
		/// </summary>
		public static string GetDataFileName(IModConfigData config)
		{
			// For example FortuitousEvent.xlsx becomes FortuitousEvent.json.
			return Path.ChangeExtension(config.GetModConfigFileName(), ".json");
		}

		private bool inited;

		private List<IModConfigData> configs;
	}
}
