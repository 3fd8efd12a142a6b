/*
 * These tests cover mod building, saved descriptions, which mods are switched on, loading the
 * active mods into the game table, and listing Workshop items. All tests share one temporary game
 * root, the ModMgr singleton and StandInSteam's item folder. NewModMgr clears the singleton to act
 * like a restart, so anything that survives must have been written under Root. Publish builds a
 * package from a spreadsheet with ModBuilder, can save its description, and registers it as a
 * Workshop item of this game.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ICSharpCode.SharpZipLib.Zip;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using OfficeOpenXml;
using Steamworks;
using UnhollowerBaseLib;
using Workshop;
using Xunit;

namespace Tests
{
    /// <summary>The mod system: one class, so its tests (sharing ModMgr and the game root) run one by one.</summary>
    public class ModTests
    {
        /// <summary>The game root of this test run; Constants read it once.</summary>
        static readonly string Root = Path.Combine(Path.GetTempPath(), "modtests-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// xUnit creates a new instance for each test, so the root and the item folder are set
        /// again before every test.
        /// </summary>
        public ModTests()
        {
            ModMgr.Get().GameRootPath = Root;
            StandInSteam.ItemsFolder = Path.Combine(Root, "workshop");
        }

        /// <summary>A new ModMgr (as at the next start of the game), started.</summary>
        static ModMgr NewModMgr()
        {
            // Clearing the private static instance makes Get build a new manager that knows only
            // what it reads from disk.
            typeof(ModMgr).GetField("instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            var mods = ModMgr.Get();
            mods.GameRootPath = Root;
            mods.Init();
            return mods;
        }

        /// <summary>Builds a package of the given event ids as the mod editor does and puts it into the stand-in's item folder.</summary>
        static void Publish(ulong item, bool withDescription, params int[] ids)
        {
            // Adding the root's folder name keeps package ids unique to this run.
            var id = "pkg" + item + "-" + Path.GetFileName(Root);
            // modPath is the folder BuildMod writes to under MODS_ROOT, so the saved description
            // sits beside the archive.
            var description = new ModItemData { id = id, title = id, modPath = Path.Combine(Constants.MODS_ROOT, id), version = Constants.MOD_VERSION };
            // The rows are a header with "id" in column B, then one row per event id, each with an
            // empty marker cell in column A.
            new ModBuilder().BuildMod(id, ModFolder(ids.Select(x => new object[] { null, x }).Prepend(new object[] { null, "id" }).ToArray()));
            // Without a description the folder has no MOD_INFO_JSON, and loading is expected to
            // skip that mod with a message.
            if (withDescription) description.SaveModItemData();
            StandInSteam.AddItem(StandInSteam.AppId, new PublishedFileId_t(item), id, "", description.modPath);
        }

        /// <summary>A local mod folder holding FortuitousEvent.xlsx with the given rows (no rows: no spreadsheet).</summary>
        static string ModFolder(params object[][] rows)
        {
            var dir = Path.Combine(Root, "src-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // With no rows the folder stays empty, which builds a mod that has no event
            // spreadsheet.
            if (rows.Length == 0) return dir;
            using (var package = new ExcelPackage(new FileInfo(Path.Combine(dir, "FortuitousEvent.xlsx"))))
            {
                var sheet = package.Workbook.Worksheets.Add("events");
                // Cells are 1-based, so rows[r][c] lands at row r+1 and column c+1. The first
                // value of each row is therefore the column-A marker.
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
            // The built file is a zip archive, and its event table is the FortuitousEvent.json
            // entry.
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
            // A null marker keeps a row, "ignore" skips it and "end" stops reading. So 1001 and
            // 1003 are packed, while 1002 and 1004 are not. The note column does not appear in the
            // packed list.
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
            // Ids are packed as strings, even though the cells held numbers.
            Assert.Equal("[{\"id\":\"1001\"},{\"id\":\"1003\"}]", data["list"].ToString(Formatting.None));
            Assert.Equal(typeof(ConfFortuitousEventItem), data["configClass"].ToObject<Type>());
        }

        [Fact]
        public void BuildOfAFolderWithoutTheSpreadsheetHasNoConfig()
        {
            // Even an empty folder yields an archive, only without the event entry.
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
            // Tags are saved by name and read back as "Adventure" and "Face".
            Assert.Equal(new[] { "Adventure", "Face" }, saved.GetTagArray());
        }

        [Fact]
        public void StartLoadsTheRowsOfTheActivePackagesIntoTheGameTable()
        {
            // Any AddItem calls that loading makes land on this native table, because the getter
            // below is scripted to return it.
            var table = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFortuitousEvent"));
            StandInRuntime.SetResult(Native.Bound(typeof(ConfMgrVariantBase), "NativeMethodInfoPtr_get_fortuitousEvent_Public_get_ConfFortuitousEvent_0"), call => table);
            // Package 1002 is published but never switched on, and 1003 is switched on but has no
            // description.
            Publish(1001, true, 11, 12);
            Publish(1002, true, 21);
            Publish(1003, false, 31);
            // 1001 is switched on in one manager and 1003 through the same singleton, before a
            // fresh manager loads the mods.
            NewModMgr().ActiveModItem(1001, true);
            ModMgr.Get().ActiveModItem(1003, true);
            var log = new StringWriter();
            var stderr = Console.Error;
            Console.SetError(log);
            // The log message for 1003 goes to Console.Error, which is captured here and always
            // restored.
            try { NewModMgr().LoadMods(); }
            finally { Console.SetError(stderr); }

            var added = StandInRuntime.Calls.Where(c => c.Object == table && c.Method == Native.Bound(typeof(ConfBase), "NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0"));
            // Only 11 and 12 are loaded, each keyed by its own id: 21 belongs to an inactive
            // package and 31 to one without a description.
            Assert.Equal(new[] { "11 11", "12 12" }, added.Select(c => c.Args[0] + " " + new ConfFortuitousEventItem((IntPtr)c.Args[1]).id));
            Assert.Contains("Mod 1003 has no " + Constants.MOD_INFO_JSON, log.ToString());
        }

        [Fact]
        public void SwitchingAModOffIsRememberedAtTheNextStart()
        {
            NewModMgr().ActiveModItem(7, true);
            ModMgr.Get().ActiveModItem(8, true);
            ModMgr.Get().ActiveModItem(7, false);

            // A fresh manager must read back the on/off state, so 7, switched off last, is gone
            // and 8 remains.
            var active = NewModMgr().GetActiveMods();
            Assert.Contains(8UL, active);
            Assert.DoesNotContain(7UL, active);
        }

        [Fact]
        public void SubscribedItemsAreListedAndOtherAppsEventsIgnored()
        {
            var mods = NewModMgr();
            var log = new StringWriter();
            var stderr = Console.Error;
            Console.SetError(log);
            try
            {
                // These items are reported when RunCallbacks runs; the one for another AppId must
                // produce no log line.
                StandInSteam.AddItem(StandInSteam.AppId, new PublishedFileId_t(5001), "Storms", "", null);
                StandInSteam.AddItem(StandInSteam.AppId, new PublishedFileId_t(5002), "Fog", "", null);
                StandInSteam.AddItem(new AppId_t(StandInSteam.AppId.m_AppId + 1), new PublishedFileId_t(5003), "Other game", "", null);
                SteamAPI.RunCallbacks();
            }
            finally { Console.SetError(stderr); }
            WorkshopItem[] listed = null;
            // The list arrives through a callback, which is only delivered by the next
            // RunCallbacks.
            mods.GetAllSubscribedWorkshopItem(items => listed = items);
            SteamAPI.RunCallbacks();

            Assert.Contains("Workshop item installed: 5002", log.ToString());
            Assert.DoesNotContain("5003", log.ToString());
            // Each WorkshopItem prints as "id: title".
            Assert.Contains("5001: Storms", listed.Select(item => item.ToString()));
            Assert.Contains("5002: Fog", listed.Select(item => item.ToString()));
        }
    }
}
