/*
 * Holds one school building level row: a level and its cost, beside the inherited id.
 */
using Newtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.UI;
using Newtonsoft.Json;

public class ConfSchoolBuildingLevelItem : ConfBaseItem
{
    public int level;
    public int cost;

    public ConfSchoolBuildingLevelItem()
    {
    }

    public ConfSchoolBuildingLevelItem(int id, int level, int cost)
    {
        this.id = id;
        this.level = level;
        this.cost = cost;
    }
    /// <summary>
    /// Shallow copy; this class's own fields are ints, so they are copied by value.
    /// </summary>
    public ConfSchoolBuildingLevelItem Clone()
    {
        return (ConfSchoolBuildingLevelItem) this.MemberwiseClone();
    }
}
