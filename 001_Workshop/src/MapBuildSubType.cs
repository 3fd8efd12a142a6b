/// <summary>
/// Kinds of the parts (sub-buildings) of a map building.
/// </summary>
public enum MapBuildSubType
{
}
