/*
 * Declares the public widget references for a relationship panel: item templates, a scroll view,
 * the line images and item slots for three grid groups, the friend, enemy and title texts, and a
 * close button, with no logic of its own.
 */
using UnityEngine;
using UnityEngine.UI;

public class UINPCInfoRelationBase : UIBase
{
	public GameObject goRelationItem;

	public ScrollRect srItemRoot;

	public GameObject goView;

	public Image imgGrid1Line;

	public Image imgGrid1LineLeft;

	public Image imgGrid1LineRight;

	public Image imgGrid2LineLeft;

	public Image imgGrid2LineBG;

	public Image imgGrid2LineRight;

	public Image imgGrid3LineLeft;

	public Image imgGrid3LineBG;

	public Image imgGrid3LineRight;

	public GameObject goItemGrid1;

	public GameObject goItemGrid1Left;

	public GameObject goItemGrid1Right;

	public GameObject goItemGrid2;

	public GameObject goItemGrid2Left;

	public GameObject goMarried;

	public Text textNameMarried;

	public GameObject goItemMy;

	public GameObject goItemGrid2Right;

	public GameObject goItemGrid3Left;

	public GameObject goItemGrid3Right;

	public GameObject goUnitItem;

	public Text textFriend;

	public GameObject goView1;

	public Text textEnemy;

	public GameObject goView2;

	public Text textTitle;

	public Button btnClose;

	/// <summary>
	/// The constructor does no setup, so every field stays null until something outside this class
	/// assigns it.
	/// </summary>
	public UINPCInfoRelationBase()
	{
	}
}
