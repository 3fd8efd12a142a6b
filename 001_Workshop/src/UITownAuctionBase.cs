/*
 * Holds public references to a panel's buttons, texts, image and objects, which Unity serializes
 * for Inspector assignment, plus an overridable Init.
 */
using UnityEngine;
using UnityEngine.UI;

public class UITownAuctionBase : UIBase
{
    // Fields
    public Button btnClose1;
    public Button btnClose2;
    public GameObject goAuctionTip;
    public Text textAuctionTip;
    public Text textTipGrade1;
    public Text textTipGrade2;
    public Button btnShow;
    public Text textShow;
    public Button btnSend;
    public Text textSend;
    public Button btnGet;
    public Text textGet;
    public Text textGetTip;
    public GameObject goPropList;
    public Text textMyProp;
    public GameObject goPropItem;
    public GameObject goPropRoot;
    public RawImage rimgNPC;
    public GameObject goDialogue;
    public Text textNPCTip;
    public Text textNPC;
    public Button btnChar;
    public Text textChat;
    public Button btnInfo;
    public Text textInfo;

    /// <summary>
    /// Does nothing here; a derived class may override it.
    /// </summary>
    public virtual void Init() { }
}
