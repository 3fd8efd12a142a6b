using System;
using System.IO;
using UnhollowerBaseLib;

// The game's part at start: the runtime is up, the mod manager is pointed at the game's root
// folder (the first argument, else the current folder), then it starts and loads the active mods.
StandInRuntime.Start();
var root = args.Length > 0 ? Path.GetFullPath(args[0]) : Directory.GetCurrentDirectory();
var mods = ModMgr.Get();
mods.GameRootPath = root;
mods.Init();
mods.LoadMods();
Console.WriteLine("game root: " + root);
