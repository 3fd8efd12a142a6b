/*
 * Declares a serializable holder, nested in UIMapMainBase, that groups references to a player
 * panel's objects: buttons, text labels, bar images and effect roots. It has no logic of its own.
 * Each reference stays null until it is assigned in the inspector or by code, so readers of these
 * fields must allow for that.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
public partial class UIMapMainBase : UIBase
{
	[Serializable]
	public partial class PlayerInfo
	{
		/// <summary>
		/// The class is marked Serializable and every field is public, so Unity saves each
		/// reference and shows it, nested, in the inspector of any component that holds a
		/// PlayerInfo value.
		/// </summary>
		public GameObject goGroupRoot;

		public GameObject goPlayerInfo;

		public GameObject btnPlayer;

		public UltimateFillBar rimgPlayerIcon;

		public GameObject btnTask;

		public TextMeshProUGUI textTaskKey;

		public TextMeshProUGUI textTaskName;

		public GameObject btnEmail;

		public TextMeshProUGUI textEmailKey;

		public TextMeshProUGUI textEmailName;

		public GameObject btnMartial;

		public TextMeshProUGUI textMartialKey;

		public TextMeshProUGUI textMartialName;

		public GameObject btnBag;

		public TextMeshProUGUI textBagKey;

		public TextMeshProUGUI textBagName;

		public GameObject btnRefineElixir;

		public TextMeshProUGUI textRefineElixirKey;

		public TextMeshProUGUI textRefineElixirName;

		public GameObject btnPiscesPendant;

		public TextMeshProUGUI textPiscesPendantCount;

		public TextMeshProUGUI textPiscesPendantName;

		public GameObject btnMinMap;

		public TextMeshProUGUI textMinMapKey;

		public TextMeshProUGUI textMinMapName;

		public GameObject btnFateFeature;

		public TextMeshProUGUI textFateFeatureKey;

		public TextMeshProUGUI textPlayerInfo3;

		public TextMeshProUGUI textFateFeatureName;

		public GameObject btnNextMonth;

		public Image imgWeather;

		public TextMeshProUGUI textNextMonthKey;

		public TextMeshProUGUI textPlayerInfo1;

		public TextMeshProUGUI textNextMonthName;

		public TextMeshProUGUI textMoney;

		public TextMeshProUGUI textSchoolMoney;

		public TextMeshProUGUI textTownToken;

		public GameObject goNextMonthEffect;

		public TextMeshProUGUI textHPName;

		public Image imgHP;

		public TextMeshProUGUI textHPValue;

		/// <summary>
		/// Typed as Button rather than GameObject like most btn fields, so its onClick can be used
		/// without a GetComponent lookup.
		/// </summary>
		public Button btnHPAddValue;

		public TextMeshProUGUI textMPName;

		public Image imgMP;

		public TextMeshProUGUI textMPValue;

		/// <summary>
		/// Uses the same Button typing as the HP entry; the SP bar below has no matching add-value
		/// field.
		/// </summary>
		public Button btnMPAddValue;

		public TextMeshProUGUI textSPName;

		public Image imgSP;

		public TextMeshProUGUI textSPValue;

		public GameObject goAddLuckItem;

		public GameObject goAddLuckRoot;

		public GameObject goRecamera;

		public GameObject btnRecamera;

		public TextMeshProUGUI textRecamera;

		public GameObject goRecameraDire;

		public GameObject goSkipMonth;

		public GameObject btnNextMonth2;

		public TextMeshProUGUI textNextMonth;

		public TextMeshProUGUI textSkipMonthTip;
	}
}
