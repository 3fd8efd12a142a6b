/*
 * Reads the ConfSchoolBuildingItem JSON file under m_path as an object keyed by string ids, then
 * passes each entry to the inherited AddItem with its key parsed as an int.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.UI;
using Newtonsoft.Json;

public class ConfSchoolBuildingBase : ConfBase
{
    public ConfSchoolBuildingBase() { }
    public ConfSchoolBuildingBase(IntPtr pointer) : base(pointer) { }

    public List<ConfSchoolBuildingItem> allConfList = new List<ConfSchoolBuildingItem>();

    public virtual void Init()
    {
        this.Init1();
    }

    private void Init1()
    {
        Debug.LogError("ConfSchoolBuildingBase Init1");
        // A null read ends loading with nothing added.
        string json = Readfile.ReadLocalConfigFile(m_path + "ConfSchoolBuildingItem", ".json");
        if (json == null)
        {
            return;
        }

        Dictionary<string, ConfSchoolBuildingItem> dictionary = JsonConvert.DeserializeObject<Dictionary<string, ConfSchoolBuildingItem>>(json);
        if (dictionary.Count > 0)
        {
            foreach (string key in dictionary.Keys)
            {
                // Convert.ToInt32 turns key "12" into 12, but throws on a non-integer key such as
                // "a1", which ends the loop early.
                this.AddItem(Convert.ToInt32(key), dictionary[key]);
            }
        }
    }
}
