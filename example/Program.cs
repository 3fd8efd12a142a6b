using System;
using System.IO;
using UnhollowerBaseLib;
using Workshop;

// The game's part at start: the runtime is up, the mod manager is pointed at the game's root
// folder (the first argument, else the current folder), then it starts and loads the active mods.
// Given a mod folder as well (second argument), it first builds that package as the game's mod
// editor does: the description under Mods/<folder name>, the archive beside it.
StandInRuntime.Start();
var root = args.Length > 0 ? Path.GetFullPath(args[0]) : Directory.GetCurrentDirectory();
var mods = ModMgr.Get();
mods.GameRootPath = root;
Console.WriteLine("game root: " + root);

if (args.Length > 1)
{
    var modDir = Path.GetFullPath(args[1]);
    var id = Path.GetFileName(modDir.TrimEnd(Path.DirectorySeparatorChar));
    var description = new ModItemData { id = id, title = id, modPath = Path.Combine(Constants.MODS_ROOT, id), version = Constants.MOD_VERSION };
    description.SaveModItemData();
    new ModBuilder().BuildMod(id, modDir);
    Console.WriteLine("built: " + Path.Combine(description.modPath, Constants.BUILD_FILE_NAME));
}

mods.Init();
mods.LoadMods();
