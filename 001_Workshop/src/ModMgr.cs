using System;
using System.Collections.Generic;
using Workshop;
using UnityEngine;
using Steamworks;
using System.IO;

public class ModMgr
{
	/// <summary>
	/// Returns the shared manager kept in the static instance field.
	/// </summary>
	public static ModMgr Get()
	{
		if (instance == null)
		{
			instance = new ModMgr();
		}
		return instance;
	}


	public bool IsDebug
	{
		get;
		set;
	}

	public string GameRootPath
	{
		get;
		set;
	}


	public void GetAllSubscribedWorkshopItem(Action<WorkshopItem[]> callback)
	{
	}

	public void Init()
	{

	}


	public void LoadMods()
	{

	}

	private void LoadMod(PublishedFileId_t publishedFileId)
	{

	}

	/// <summary>
	/// File name under which the set of switched-on package ids is recorded.
	/// </summary>
	public const string ACTIVE_MOD_RECORD_FILE = "curr.info";

	/// <summary>
	/// Ids are Steam published file ids held as raw ulong values; the set holds each id at most
	/// once.
	/// </summary>
	public HashSet<ulong> GetActiveMods()
	{
		return null;
	}

	public void ActiveModItem(ulong id, bool active)
	{

	}

	private HashSet<ulong> LoadActiveMod()
	{
		return null;
	}

	private void SaveActiveMod(HashSet<ulong> mods)
	{

	}

	private static ModMgr instance;

	private IModDecoder<DirectoryInfo> modDecoder;

	private ModConfigLoader modConfigLoader;

	private WorkshopAgent workshopAgent;

	/// <summary>
	/// Ids of the packages currently switched on.
	/// </summary>
	private HashSet<ulong> activeMods;
}
