/*
 * Holds a protected list of ring entries; the empty constructor leaves it null.
 */
using System.Collections.Generic;

public class ConfRingBaseBase : ConfBase
{
  // Fields

  protected List<ConfRingBaseItem> allConfList;

  public ConfRingBaseBase() {}
}
