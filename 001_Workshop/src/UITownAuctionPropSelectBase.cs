using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Only holds settable references to the panel's buttons, texts, icon object and price field; this
/// class never assigns them, so each stays null until set.
/// </summary>
public class UITownAuctionPropSelectBase : UIBase
{
    public Button btnClose { get; set; }

    public Text textTitle { get; set; }

    public GameObject goIcon { get; set; }

    public Text textName { get; set; }

    public Text textGrade { get; set; }

    public Text textInfo { get; set; }

    public Text textTip { get; set; }

    public Button btnOK { get; set; }

    public Text textOK { get; set; }

    public Button btnNO { get; set; }

    public Text textno { get; set; }

    public InputField iptPrice { get; set; }

    public Text textPrice { get; set; }

    /// <summary>
    /// Does nothing here; derived classes can override it.
    /// </summary>
    public virtual void Init()
    {
    }

    public UITownAuctionPropSelectBase()
    {
    }
}
