using System;
using UnityEngine;
using UnityEngine.UI;

public partial class UIMapMainBase : UIBase
{
    /// <summary>
    /// Fields are serialized by Unity and assigned in the inspector; renaming one loses its
    /// reference.
    /// </summary>
    public GridInfo gridInfo;
    public PlayerInfo playerInfo;
    public GridUnit gridUnit;
    public MonthTip monthTip;
    public Task task;
    public MonthLog monthLog;

    public UIMapMainBase()
    {
    }

    /// <summary>
    /// Over the native object of a screen built on this one (UIMapMain).
    /// </summary>
    public UIMapMainBase(IntPtr pointer)
        : base(pointer)
    {
    }

    public partial class GridInfo
    {
        public GameObject goGroupRoot;
        public Button btnAnima;
    }
}
