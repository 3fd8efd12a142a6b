using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

// Token: 0x020002A0 RID: 672
public class ConfTownHotelItem : ConfBaseItem
{
    // Token: 0x04001063 RID: 4195
    public int level;

    // Token: 0x04001064 RID: 4196
    public int hospitalID;

    // Token: 0x04001065 RID: 4197
    public int costMoney;
}

// Token: 0x020002A1 RID: 673
public class ConfTownHotelBase : ConfBase
{
    // Token: 0x06001746 RID: 5958
    public ConfTownHotelBase()
    {
    }

    public ConfTownHotelBase(System.IntPtr pointer) : base(pointer) { }

    // Token: 0x040016F6 RID: 5878
    private List<ConfTownHotelItem> allConfList;
}

// Token: 0x02000391 RID: 913
public class ConfTownLevelItem : ConfBaseItem
{
    // Token: 0x04001480 RID: 5248
    public int level;

    // Token: 0x04001481 RID: 5249
    public int gradeMin;

    // Token: 0x04001482 RID: 5250
    public int gradeMax;
}
