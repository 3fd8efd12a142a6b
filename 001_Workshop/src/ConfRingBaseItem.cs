/// <summary>
/// Plain ring record with three integer settings and an effect value kept as a string.
/// </summary>
public class ConfRingBaseItem : ConfBaseItem
{
  public ConfRingBaseItem() {}

  // Properties

  public int grade { get; set; }

  public int capacity { get; set; }

  public int lockScore { get; set; }

  public string effectValue { get; set; }
}
