using System;
using System.IO;
using System.Linq;
using ICSharpCode.SharpZipLib.Zip;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using OfficeOpenXml;
using Workshop;
using Xunit;

namespace Tests
{
    /// <summary>The mod system: one class, so its tests (sharing ModMgr and the game root) run one by one.</summary>
    public class ModTests
    {
        /// <summary>The game root of this test run; Constants read it once.</summary>
        static readonly string Root = Path.Combine(Path.GetTempPath(), "modtests-" + Guid.NewGuid().ToString("N"));

        public ModTests()
        {
            ModMgr.Get().GameRootPath = Root;
        }

        /// <summary>A local mod folder holding FortuitousEvent.xlsx with the given rows (no rows: no spreadsheet).</summary>
        static string ModFolder(params object[][] rows)
        {
            var dir = Path.Combine(Root, "src-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            if (rows.Length == 0) return dir;
            using (var package = new ExcelPackage(new FileInfo(Path.Combine(dir, "FortuitousEvent.xlsx"))))
            {
                var sheet = package.Workbook.Worksheets.Add("events");
                for (int r = 0; r < rows.Length; r++)
                    for (int c = 0; c < rows[r].Length; c++)
                        sheet.Cells[r + 1, c + 1].Value = rows[r][c];
                package.Save();
            }
            return dir;
        }

        /// <summary>The packed ModData of the fortuitous event table in a built archive, or null.</summary>
        static JObject PackedEvents(string archive)
        {
            using (var zip = new ZipFile(archive))
            {
                var entry = zip.GetEntry("FortuitousEvent.json");
                if (entry == null) return null;
                using (var reader = new StreamReader(zip.GetInputStream(entry)))
                    return JObject.Parse(reader.ReadToEnd());
            }
        }

        [Fact]
        public void BuildPacksTheDataRowsOfTheTypesMembersUpToTheEndMarker()
        {
            var dir = ModFolder(
                new object[] { null, "id", "note" },
                new object[] { null, 1001, "first" },
                new object[] { "ignore", 1002, "skipped" },
                new object[] { null, 1003, "second" },
                new object[] { "end" },
                new object[] { null, 1004, "after the end" });

            new ModBuilder().BuildMod("packed", dir);

            var data = PackedEvents(Path.Combine(Constants.MODS_ROOT, "packed", Constants.BUILD_FILE_NAME));
            Assert.Equal(2, (int)data["size"]);
            Assert.Equal("[{\"id\":\"1001\"},{\"id\":\"1003\"}]", data["list"].ToString(Formatting.None));
            Assert.Equal(typeof(ConfFortuitousEventItem), data["configClass"].ToObject<Type>());
        }

        [Fact]
        public void BuildOfAFolderWithoutTheSpreadsheetHasNoConfig()
        {
            new ModBuilder().BuildMod("empty", ModFolder());

            var archive = Path.Combine(Constants.MODS_ROOT, "empty", Constants.BUILD_FILE_NAME);
            Assert.True(File.Exists(archive));
            Assert.Null(PackedEvents(archive));
        }

        [Fact]
        public void SavedDescriptionReadsBackWithItsTagNames()
        {
            var item = new ModItemData { id = "described", modPath = Path.Combine(Root, "described"), title = "Storms", tags = new System.Collections.Generic.List<ModTag> { ModTag.Adventure, ModTag.Face } };

            item.SaveModItemData();

            var saved = JsonConvert.DeserializeObject<ModItemData>(File.ReadAllText(Path.Combine(item.modPath, Constants.MOD_INFO_JSON)));
            Assert.Equal("Storms", saved.title);
            Assert.Equal(new[] { "Adventure", "Face" }, saved.GetTagArray());
        }
    }
}
