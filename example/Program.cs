using System;
using System.IO;
using System.Linq;
using Steamworks;
using UnhollowerBaseLib;
using Workshop;

// The game's part at start: the runtime is up, the mod manager is pointed at the game's root
// folder (the first argument, else the current folder), then it starts and loads the active mods.
// Given a mod folder as well (second argument), it first builds that package as the game's mod
// editor does: the description under Mods/<folder name>, the archive beside it.
// The subscribed workshop items are the sub-folders of STEAM_WORKSHOP_ITEMS (else
// <game root>/workshop); the ids of the active ones are in <game root>/curr.info.
StandInRuntime.Start();
var root = args.Length > 0 ? Path.GetFullPath(args[0]) : Directory.GetCurrentDirectory();
var mods = ModMgr.Get();
mods.GameRootPath = root;
StandInSteam.ItemsFolder ??= Path.Combine(root, "workshop");
Console.WriteLine("game root: " + root);
Console.WriteLine("workshop items: " + StandInSteam.ItemsFolder);

if (args.Length > 1)
{
    var modDir = Path.GetFullPath(args[1]);
    var id = Path.GetFileName(modDir.TrimEnd(Path.DirectorySeparatorChar));
    var description = new ModItemData { id = id, title = id, modPath = Path.Combine(Constants.MODS_ROOT, id), version = Constants.MOD_VERSION };
    description.SaveModItemData();
    new ModBuilder().BuildMod(id, modDir);
    Console.WriteLine("built: " + Path.Combine(description.modPath, Constants.BUILD_FILE_NAME));
}

// The game's fortuitous event table, as the native side would give it to ConfMgrVariantBase.
var table = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFortuitousEvent"));
var getter = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMgrVariantBase"), false, "get_fortuitousEvent", "ConfFortuitousEvent");
StandInRuntime.SetResult(getter, call => table);

mods.Init();
mods.LoadMods();
mods.GetAllSubscribedWorkshopItem(items => Console.WriteLine("subscribed: " + string.Join(", ", items.Select(item => item.ToString()))));
SteamAPI.RunCallbacks();
Console.WriteLine("active: " + string.Join(", ", mods.GetActiveMods()));
var addItem = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBase"), false, "AddItem", "System.Void", "System.Int32", "ConfBaseItem");
foreach (var call in StandInRuntime.Calls.Where(c => c.Object == table && c.Method == addItem))
{
    Console.WriteLine("loaded: fortuitous event " + call.Args[0]);
}
