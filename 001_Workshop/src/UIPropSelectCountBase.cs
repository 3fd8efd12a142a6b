/*
 * Declares a UIBase subclass that only holds public references to Unity UI widgets (buttons,
 * texts, an input field, an icon object and a slider) and has no logic.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIPropSelectCountBase : UIBase
{
    /// <summary>
    /// None of these fields is assigned or read in this class, so whatever code uses this class has
    /// to set and handle them.
    /// </summary>
    public UnityEngine.UI.Button btnClose;
    public UnityEngine.UI.Text textTitle;
    public UnityEngine.GameObject goIcon;
    public UnityEngine.UI.Text textName;

    public UnityEngine.UI.Text textGrade;

    public UnityEngine.UI.InputField iptNum;

    public UnityEngine.UI.Text textNum;

    public UnityEngine.UI.Button btnLeft;

    public UnityEngine.UI.Button btnRight;

    public UnityEngine.UI.Text textInfo;

    public UnityEngine.UI.Button btnOK;

    public UnityEngine.UI.Text textOK;

    public UnityEngine.UI.Button btnNO;

    public UnityEngine.UI.Text textno;

    public UnityEngine.UI.Slider sliDay;
}
