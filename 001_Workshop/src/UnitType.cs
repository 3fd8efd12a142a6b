/// <summary>
/// Kinds of battle units.
/// </summary>
public enum UnitType
{
}
