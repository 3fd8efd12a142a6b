/*
 * Keeps one shared manager for Steam Workshop mods. Init builds the Workshop agent, picks a
 * decoder by IsDebug, prepares the config loader and reads the active mod ids from a record file
 * under GameRootPath. LoadMods walks the subscribed items and loads only the active ones, each
 * going from folder to description file to decoder to config loader. IsDebug and GameRootPath have
 * to be set before Init, and Init has to run before the other calls, because they use the fields
 * it fills.
 */
using System;
using System.Collections.Generic;
using Workshop;
using UnityEngine;
using Steamworks;
using System.IO;
using Newtonsoft.Json;

public class ModMgr
{
	/// <summary>
	/// Created on the first call; later calls return the same object.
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
		workshopAgent.GetAllSubscribedWorkshopItem(callback);
	}

	public void Init()
	{
		workshopAgent = new WorkshopAgent();
		workshopAgent.Init();
		if (IsDebug)
		{
			modDecoder = new ModNoneDecoder();
		}
		else
		{
			modDecoder = new ModZipInFileDecoder();
		}
		modConfigLoader = new ModConfigLoader();
		modConfigLoader.Init();
		activeMods = LoadActiveMod();
	}


	public void LoadMods()
	{
		foreach (PublishedFileId_t publishedFileId in workshopAgent.GetSubscribedItems())
		{
			if (activeMods.Contains(publishedFileId.m_PublishedFileId))
			{
				LoadMod(publishedFileId);
			}
		}
	}

	/// <summary>
	/// Loads one installed package: its description, then its configuration through the decoder.
	/// A package that is not installed, has no description or is encrypted is reported and passed
	/// over.
	/// </summary>
	private void LoadMod(PublishedFileId_t publishedFileId)
	{
		DirectoryInfo itemFolder = workshopAgent.LoadItemFolder(publishedFileId);
		if (itemFolder == null)
		{
			Debug.LogError("Mod " + publishedFileId + " is not installed");
			return;
		}
		string infoPath = Path.Combine(itemFolder.FullName, Constants.MOD_INFO_JSON);
		if (!File.Exists(infoPath))
		{
			Debug.LogError("Mod " + publishedFileId + " has no " + Constants.MOD_INFO_JSON);
			return;
		}
		ModItemData modItemData = JsonConvert.DeserializeObject<ModItemData>(File.ReadAllText(infoPath));
		if (modItemData.encrypt)
		{
			Debug.LogError("Mod " + publishedFileId + " is encrypted and cannot be decoded");
			return;
		}
		// In debug the folder itself goes to the decoder, which reads it as it is; otherwise the
		// Mod.zip inside it goes to the unzipping decoder.
		string packagePath = IsDebug ? itemFolder.FullName : Path.Combine(itemFolder.FullName, Constants.BUILD_FILE_NAME);
		DirectoryInfo modFolder = modDecoder.Decode(modItemData, packagePath);
		modConfigLoader.LoadModConfigData(modItemData, modFolder);
	}

	public const string ACTIVE_MOD_RECORD_FILE = "curr.info";

	/// <summary>
	/// Returns the set itself, not a copy; changes made through it reach the record file only on
	/// the next ActiveModItem.
	/// </summary>
	public HashSet<ulong> GetActiveMods()
	{
		return activeMods;
	}

	/// <summary>
	/// Adding an id already present, or removing one that is absent, leaves the set as it was, but
	/// the whole set is still rewritten to the record file.
	/// </summary>
	public void ActiveModItem(ulong id, bool active)
	{
		if (active)
		{
			activeMods.Add(id);
		}
		else
		{
			activeMods.Remove(id);
		}
		SaveActiveMod(activeMods);
	}

	private HashSet<ulong> LoadActiveMod()
	{
		string path = Path.Combine(GameRootPath, ACTIVE_MOD_RECORD_FILE);
		// With no record file yet, no mod is active.
		if (!File.Exists(path))
		{
			return new HashSet<ulong>();
		}
		return JsonConvert.DeserializeObject<HashSet<ulong>>(File.ReadAllText(path));
	}

	private void SaveActiveMod(HashSet<ulong> mods)
	{
		File.WriteAllText(Path.Combine(GameRootPath, ACTIVE_MOD_RECORD_FILE), JsonConvert.SerializeObject(mods));
	}

	private static ModMgr instance;

	private IModDecoder<DirectoryInfo> modDecoder;

	private ModConfigLoader modConfigLoader;

	private WorkshopAgent workshopAgent;

	private HashSet<ulong> activeMods;
}
