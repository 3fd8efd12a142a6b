/*
 * Extends UIBase with a public Image field, imgBG, and an empty virtual Init that subclasses can
 * override.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIMaskBase : UIBase
{
    public Image imgBG;

    public virtual void Init()
    {
    }
}
