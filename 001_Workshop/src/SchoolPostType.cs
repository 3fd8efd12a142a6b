/// <summary>
/// Posts a member can hold in a school.
/// </summary>
public enum SchoolPostType
{
}
