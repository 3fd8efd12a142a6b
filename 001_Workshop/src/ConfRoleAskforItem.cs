public class ConfRoleAskforItem : ConfBaseItem
{
  // Properties

  public string key { get; set; }
  /// <summary>
  /// Integer paired with the string key; nothing here checks keys for duplicates or null.
  /// </summary>
  public int value { get; set; }

  public ConfRoleAskforItem() {}
}
