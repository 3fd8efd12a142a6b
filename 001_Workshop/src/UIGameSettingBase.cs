/*
 * Holds references to the controls of a game settings panel and has no behaviour of its own. The
 * fields fall into a system tab (scene, window, language, cursor, frame rate, vsync, camera shake,
 * guide, log and three sound sliders, with OK and cancel buttons), four picker groups, and a key
 * binding tab. All fields are public and empty until something outside this class sets them.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIGameSettingBase : UIBase
{
	public Button btnClose;
	public Toggle tglSystemSetting;
	public Text textSystemSetting;
	public Toggle tglKeySetting;
	public Text textKeySetting;

	public GameObject goSystem;
	public Text textSceneTitle;
	public Text textScene;
	public Toggle tglScene;
	public Text textSceneValue;
	public Text textWindow;
	public Toggle tglWindow;

	public GameObject goLanguage;
	public Text textLanguageTitle;
	public Toggle tglLanguage;
	public Text textLanguage;

	public GameObject goCursor;
	public Text textCursorTitle;
	public Toggle tglCursor;
	public Image imgCursor;

	public GameObject goFrameTitle;
	public Text textFrame;
	public Toggle tglFrame;
	public Text textFrameValue;
	public Text textVsync;
	public Toggle tglVsync;
	public Text textCameraShake;
	public Toggle tglCameraShake;
	public Text textGuide;
	public Toggle tglGuide;
	public Text textLog;
	public Toggle tglLog;

	public Text textSoundTitle;
	public Text textSoundMain;
	public Slider sliSoundMain;
	public Text textSoundEffect;
	public Slider sliSoundEffect;
	public Text textSoundBG;
	public Slider sliSoundBG;

	public Button btnSystemOK;
	public Text textSystemOK;
	public Button btnSystemNO;
	public Text textSystemNO;

	/// <summary>
	/// The scene, frame, language and cursor pickers each have a mask, an item and a root object,
	/// and the cursor picker adds three size labels.
	/// </summary>
	public GameObject goSceneMask;
	public GameObject goSceneItem;
	public GameObject goSceneRoot;
	public GameObject goFrameMask;
	public GameObject goFrameItem;
	public GameObject goFrameRoot;
	public GameObject goLanguageMask;
	public GameObject goLanguageItem;
	public GameObject goLanguageRoot;
	public GameObject goCursorMask;
	public GameObject goCursorItem;
	public Text textCursorSizeS;
	public Text textCursorSizeM;
	public Text textCursorSizeL;
	public GameObject goCursorRoot;

	/// <summary>
	/// Key bindings are split into a battle root and a map root under one scroll view.
	/// </summary>
	public GameObject goKey;
	public GameObject goKeyItem;
	public ScrollRect srKeyRoot;
	public Text textBattleTitle;
	public GameObject goKeyBattleRoot;
	public Text textMapTitle;
	public GameObject goKeyMapRoot;
	public Button btnKeyOK;
	public Text textKeyOK;
	public Button btnKeyDefault;
	public Text textKeyDefault;

	/// <summary>
	/// The base Init is empty, so any setup must come from an override.
	/// </summary>
	public virtual void Init() { }
}
