/// <summary>
/// Kinds of relation between two units.
/// </summary>
public enum UnitRelationType
{
}
