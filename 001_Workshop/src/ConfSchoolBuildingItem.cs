/*
 * Holds one school building config row: name, icon, type, min/max bounds for grow weight and
 * posts, plus outShow and closeRequire. Deserialization can fill it through the parameterless
 * constructor and public fields, while the full constructor sets every field, the inherited id
 * included.
 */
using Newtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.UI;
using Newtonsoft.Json;

public class ConfSchoolBuildingItem : ConfBaseItem
{
    public string name;
    public string icon;
    public int type;
    public int growWeightMin;
    public int growWeightMax;
    public int postMin;
    public int postMax;
    public int outShow;
    public int closeRequire;

    public ConfSchoolBuildingItem()
    {
    }

    public ConfSchoolBuildingItem(int id, string name, string icon, int type, int growWeightMin, int growWeightMax, int postMin, int postMax, int outShow, int closeRequire)
    {
        this.id = id;
        this.name = name;
        this.icon = icon;
        this.type = type;
        this.growWeightMin = growWeightMin;
        this.growWeightMax = growWeightMax;
        this.postMin = postMin;
        this.postMax = postMax;
        this.outShow = outShow;
        this.closeRequire = closeRequire;
    }
    /// <summary>
    /// Shallow copy: strings are shared but immutable, so changing a field on the copy leaves the
    /// original as it was.
    /// </summary>
    public ConfSchoolBuildingItem Clone()
    {
        return (ConfSchoolBuildingItem) this.MemberwiseClone();
    }
}
