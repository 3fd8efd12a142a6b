/*
 * Holds references to the Unity UI elements of one map grid's info panel as settable
 * auto-properties of the nested GridInfo class. It has no logic of its own: other code assigns and
 * reads these values, and each property stays null until assigned.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class UIMapMainBase : UIBase
{
	public partial class GridInfo
	{
		/// <summary>
		/// The anima group has an animation object and two texts but no button, unlike the three
		/// groups that follow.
		/// </summary>
		public GameObject goAnimaAnim
		{
			get;
			set;
		}

		public Text textAnima1
		{
			get;
			set;
		}

		public Text textAnima2
		{
			get;
			set;
		}

		/// <summary>
		/// Geomancy, medicinal and mineral each repeat the same set: button, animation object, then
		/// two texts.
		/// </summary>
		public Button btnGeomancy
		{
			get;
			set;
		}

		public GameObject goGeomancyAnim
		{
			get;
			set;
		}

		public Text textGeomancy1
		{
			get;
			set;
		}

		public Text textGeomancy2
		{
			get;
			set;
		}

		public Button btnMedicinal
		{
			get;
			set;
		}

		public GameObject goMedicinalAnim
		{
			get;
			set;
		}

		public Text textMedicinal1
		{
			get;
			set;
		}

		public Text textMedicinal2
		{
			get;
			set;
		}

		public Button btnMineral
		{
			get;
			set;
		}

		public GameObject goMineralAnim
		{
			get;
			set;
		}

		public Text textMineral1
		{
			get;
			set;
		}

		public Text textMineral2
		{
			get;
			set;
		}

		/// <summary>
		/// Safety has only the two texts, with no button or animation object.
		/// </summary>
		public Text textSafety1
		{
			get;
			set;
		}

		public Text textSafety2
		{
			get;
			set;
		}

		public GameObject goSchool
		{
			get;
			set;
		}

		public RawImage rimgIcon
		{
			get;
			set;
		}

		public Text textGridType
		{
			get;
			set;
		}

		public GameObject goEffect
		{
			get;
			set;
		}

		public Text textPoint
		{
			get;
			set;
		}
	}
}
