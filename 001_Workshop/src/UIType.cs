/*
 * Lets managed code call the static GetUIType method of a native IL2CPP class named UIType, which
 * takes a string and returns a UITypeBase object. The static constructor runs first. It finds the
 * native class in Assembly-CSharp.dll, initializes it in the runtime, and resolves the method
 * handle that GetUIType later invokes. On each call, the managed string is turned into a native
 * string and placed in a one-slot argument buffer. The native method is invoked, any native
 * exception is rethrown, and the returned pointer is either wrapped in a UITypeBase or mapped to
 * null. The long run of static pointer fields are per-field handles named after members of the
 * native class.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public abstract partial class UIType : Il2CppSystem.Object
{
	/// <summary>
	/// These attributes only annotate the method. Nothing in its body reads them, so the call path
	/// below does not depend on their values.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1971593, RefRangeEnd = 1971595, XrefRangeStart = 1971576, XrefRangeEnd = 1971593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIType.UITypeBase GetUIType(string uiType)
	{
		// Out slot for a native exception pointer. It starts at zero, so RaiseExceptionIfNecessary
		// treats it as no exception unless the runtime writes one during the invoke.
		IntPtr arg = default(IntPtr);
		// Exactly one slot because the native method takes one parameter. Stack memory needs no
		// pinning and is released when the method returns, so the buffer must not be kept past
		// this call.
		IntPtr* arguments = stackalloc IntPtr[1];
		// The native method cannot read a managed string, so the argument is converted to a native
		// string object first and its pointer is stored in the only slot.
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(uiType);
		// IntPtr.Zero is passed as the instance because the method is static. The buffer is cast
		// to void** as il2cpp_runtime_invoke expects, and the return value is a pointer to the
		// native result object.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIType.NativeMethodInfoPtr_GetUIType_Public_Static_UITypeBase_String_0, IntPtr.Zero, (void**)arguments, ref arg);
		// Must run before num is used. If the native call threw, the returned pointer carries no
		// valid result, and this line raises a managed exception instead of letting a bad pointer
		// be wrapped.
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr = num;
		UIType.UITypeBase result;
		// A zero pointer means the native method returned null. It becomes a managed null rather
		// than a wrapper around address zero, so callers can test the result with an ordinary null
		// check.
		if (num == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the native pointer through UITypeBase's IntPtr constructor. Each call builds a
			// new managed wrapper, so two calls that return the same native object still yield
			// distinct managed instances, and reference equality between results says nothing
			// about the native objects.
			result = new UIType.UITypeBase(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Each NativeFieldInfoPtr_ field is named with the prefix plus the name of a member of the
	/// native UIType class, for example allUIType here. Being static readonly, they can only be
	/// assigned inside a static constructor or initializer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allUIType;

	/// <summary>
	/// Same naming rule as the field above: the part after the prefix is the native member's name,
	/// copied as written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EditorTest1;

	private static readonly IntPtr NativeFieldInfoPtr__EditorTest2;

	private static readonly IntPtr NativeFieldInfoPtr__EditorBattleTestAtk;

	private static readonly IntPtr NativeFieldInfoPtr_Mask;

	private static readonly IntPtr NativeFieldInfoPtr_MaskNotClick;

	private static readonly IntPtr NativeFieldInfoPtr_Loading;

	private static readonly IntPtr NativeFieldInfoPtr_LoadingBar;

	private static readonly IntPtr NativeFieldInfoPtr_LoadingBig;

	private static readonly IntPtr NativeFieldInfoPtr_LoadingCreateGame;

	private static readonly IntPtr NativeFieldInfoPtr_LoadingBigCacheFix;

	private static readonly IntPtr NativeFieldInfoPtr_SkyTip;

	private static readonly IntPtr NativeFieldInfoPtr_Login;

	private static readonly IntPtr NativeFieldInfoPtr_CreatePlayer;

	private static readonly IntPtr NativeFieldInfoPtr_BattleInfo;

	private static readonly IntPtr NativeFieldInfoPtr_BattleEnd;

	private static readonly IntPtr NativeFieldInfoPtr_BattleDie;

	private static readonly IntPtr NativeFieldInfoPtr_BattleExit;

	private static readonly IntPtr NativeFieldInfoPtr_BattleHonorHillReward;

	private static readonly IntPtr NativeFieldInfoPtr_BattleRule;

	private static readonly IntPtr NativeFieldInfoPtr_CheckPopup;

	private static readonly IntPtr NativeFieldInfoPtr_CheckPopup1;

	private static readonly IntPtr NativeFieldInfoPtr_MapMain;

	private static readonly IntPtr NativeFieldInfoPtr_MapBattle;

	private static readonly IntPtr NativeFieldInfoPtr_MapBattlePre;

	private static readonly IntPtr NativeFieldInfoPtr_MapDie;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerInfo;

	private static readonly IntPtr NativeFieldInfoPtr_MartialBattlePreview;

	private static readonly IntPtr NativeFieldInfoPtr_MartialPropPreview;

	private static readonly IntPtr NativeFieldInfoPtr_MartialPropInfo;

	private static readonly IntPtr NativeFieldInfoPtr_MartialInfo;

	private static readonly IntPtr NativeFieldInfoPtr_MartialDel;

	private static readonly IntPtr NativeFieldInfoPtr_MartialTrain;

	private static readonly IntPtr NativeFieldInfoPtr_MartialLearnGame;

	private static readonly IntPtr NativeFieldInfoPtr_MartialLearnGameTip;

	private static readonly IntPtr NativeFieldInfoPtr_MartialRealize;

	private static readonly IntPtr NativeFieldInfoPtr_PropInfo;

	private static readonly IntPtr NativeFieldInfoPtr_PropInfoHorse;

	private static readonly IntPtr NativeFieldInfoPtr_PropArtSkill;

	private static readonly IntPtr NativeFieldInfoPtr_EffectInfo;

	private static readonly IntPtr NativeFieldInfoPtr_PropMartialRewardInfo;

	private static readonly IntPtr NativeFieldInfoPtr_PropSelect;

	private static readonly IntPtr NativeFieldInfoPtr_PropSell;

	private static readonly IntPtr NativeFieldInfoPtr_PropList;

	private static readonly IntPtr NativeFieldInfoPtr_School;

	private static readonly IntPtr NativeFieldInfoPtr_SchoolHospital;

	private static readonly IntPtr NativeFieldInfoPtr_SchoolAura;

	private static readonly IntPtr NativeFieldInfoPtr_SchoolLibrary;

	private static readonly IntPtr NativeFieldInfoPtr_SchoolTaskHall;

	private static readonly IntPtr NativeFieldInfoPtr_SchoolMainHall;

	private static readonly IntPtr NativeFieldInfoPtr_SchoolMainHallNPCInfo;

	private static readonly IntPtr NativeFieldInfoPtr_SchoolTrainingHall;

	private static readonly IntPtr NativeFieldInfoPtr_SchoolPost;

	private static readonly IntPtr NativeFieldInfoPtr_SchoolMystery;

	private static readonly IntPtr NativeFieldInfoPtr_SchoolStore;

	private static readonly IntPtr NativeFieldInfoPtr_SchoolLuckyEffect;

	private static readonly IntPtr NativeFieldInfoPtr_SchoolFixedEffect;

	private static readonly IntPtr NativeFieldInfoPtr_SchoolPromoteEffect;

	private static readonly IntPtr NativeFieldInfoPtr_SchoolIntimTip;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerTask;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerAddHMS;

	/// <summary>
	/// Field handles keep the native names even where they contain digits or abbreviations, so
	/// lookups by name must use the exact spelling.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NPCInfo;

	private static readonly IntPtr NativeFieldInfoPtr_NPCInfoPreview;

	private static readonly IntPtr NativeFieldInfoPtr_NPCInfoRelation;

	private static readonly IntPtr NativeFieldInfoPtr_NPCSetRelation;

	private static readonly IntPtr NativeFieldInfoPtr_NPCSelectMarriedPoint;

	private static readonly IntPtr NativeFieldInfoPtr_IntoGameInfo;

	private static readonly IntPtr NativeFieldInfoPtr_ResurgeInfo;

	private static readonly IntPtr NativeFieldInfoPtr_DramaFortuitous;

	private static readonly IntPtr NativeFieldInfoPtr_DramaDialogue;

	private static readonly IntPtr NativeFieldInfoPtr_DramaBigTexture;

	private static readonly IntPtr NativeFieldInfoPtr_GetReward;

	private static readonly IntPtr NativeFieldInfoPtr_Town;

	private static readonly IntPtr NativeFieldInfoPtr_TownAuction;

	private static readonly IntPtr NativeFieldInfoPtr_TownAuctionAddProp;

	private static readonly IntPtr NativeFieldInfoPtr_TownAuctionPropList;

	private static readonly IntPtr NativeFieldInfoPtr_TownAuctionStart;

	private static readonly IntPtr NativeFieldInfoPtr_TownAuctionPropListSelect;

	private static readonly IntPtr NativeFieldInfoPtr_TownAuctionPropSelect;

	private static readonly IntPtr NativeFieldInfoPtr_TownHotel;

	private static readonly IntPtr NativeFieldInfoPtr_TownMarket;

	private static readonly IntPtr NativeFieldInfoPtr_TownMarketBook;

	private static readonly IntPtr NativeFieldInfoPtr_TownMarketBuy;

	private static readonly IntPtr NativeFieldInfoPtr_TownMarketSell;

	private static readonly IntPtr NativeFieldInfoPtr_TownBlackMarket;

	private static readonly IntPtr NativeFieldInfoPtr_TownBounty;

	private static readonly IntPtr NativeFieldInfoPtr_TownFactory;

	private static readonly IntPtr NativeFieldInfoPtr_TownFactoryRefineElixir;

	private static readonly IntPtr NativeFieldInfoPtr_TownPub;

	private static readonly IntPtr NativeFieldInfoPtr_TownPubBuy;

	private static readonly IntPtr NativeFieldInfoPtr_TownPubMessage;

	private static readonly IntPtr NativeFieldInfoPtr_TownRefine;

	private static readonly IntPtr NativeFieldInfoPtr_TownStorage;

	private static readonly IntPtr NativeFieldInfoPtr_TownStorageProps;

	private static readonly IntPtr NativeFieldInfoPtr_TownStorageBook;

	private static readonly IntPtr NativeFieldInfoPtr_StoreWorld;

	private static readonly IntPtr NativeFieldInfoPtr_PropSelectCount;

	private static readonly IntPtr NativeFieldInfoPtr_UnitPropPreview;

	private static readonly IntPtr NativeFieldInfoPtr_UpGrade;

	private static readonly IntPtr NativeFieldInfoPtr_UnitTempProp;

	private static readonly IntPtr NativeFieldInfoPtr_ActionCourseInfo;

	private static readonly IntPtr NativeFieldInfoPtr_GameMemu;

	private static readonly IntPtr NativeFieldInfoPtr_GameSetting;

	private static readonly IntPtr NativeFieldInfoPtr_RefineElixir;

	private static readonly IntPtr NativeFieldInfoPtr_RefineElixirPre;

	private static readonly IntPtr NativeFieldInfoPtr_RefineElixirStart;

	private static readonly IntPtr NativeFieldInfoPtr_RefinePillFormula;

	private static readonly IntPtr NativeFieldInfoPtr_RefineElixirSelectCount;

	private static readonly IntPtr NativeFieldInfoPtr_Guide;

	private static readonly IntPtr NativeFieldInfoPtr_IntoGameDrama;

	private static readonly IntPtr NativeFieldInfoPtr_FateFeature;

	private static readonly IntPtr NativeFieldInfoPtr_FateFeatureInfo;

	private static readonly IntPtr NativeFieldInfoPtr_FateFeatureInfoProps;

	private static readonly IntPtr NativeFieldInfoPtr_TaskCompleteList;

	private static readonly IntPtr NativeFieldInfoPtr_HonorHillDungeon;

	private static readonly IntPtr NativeFieldInfoPtr_HonorHillDungeonBattlePre;

	private static readonly IntPtr NativeFieldInfoPtr_HonorHillBuyLuck;

	private static readonly IntPtr NativeFieldInfoPtr_HonorHillBuyProps;

	private static readonly IntPtr NativeFieldInfoPtr_HonorHillDelLuck;

	private static readonly IntPtr NativeFieldInfoPtr_HonorVillage;

	private static readonly IntPtr NativeFieldInfoPtr_HonorHillRank;

	/// <summary>
	/// The numbered members, such as HonorVillage5001 through HonorVillage5005 and the Build1000x
	/// entries, are distinct native members, each with its own handle field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HonorVillage5001;

	private static readonly IntPtr NativeFieldInfoPtr_HonorVillage5002;

	private static readonly IntPtr NativeFieldInfoPtr_HonorVillage5003;

	private static readonly IntPtr NativeFieldInfoPtr_HonorVillage5004;

	private static readonly IntPtr NativeFieldInfoPtr_HonorVillage5005;

	private static readonly IntPtr NativeFieldInfoPtr_Build10001;

	private static readonly IntPtr NativeFieldInfoPtr_Build10002;

	private static readonly IntPtr NativeFieldInfoPtr_Build10004;

	private static readonly IntPtr NativeFieldInfoPtr_Build10005;

	private static readonly IntPtr NativeFieldInfoPtr_Book;

	private static readonly IntPtr NativeFieldInfoPtr_MonthLog;

	private static readonly IntPtr NativeFieldInfoPtr_MonthLogBig;

	private static readonly IntPtr NativeFieldInfoPtr_MinMap;

	private static readonly IntPtr NativeFieldInfoPtr_TextInfo;

	private static readonly IntPtr NativeFieldInfoPtr_StartGameTip;

	private static readonly IntPtr NativeFieldInfoPtr_Village;

	private static readonly IntPtr NativeFieldInfoPtr_Achievement;

	private static readonly IntPtr NativeFieldInfoPtr_FateFeatureTip;

	private static readonly IntPtr NativeFieldInfoPtr_Difficulty;

	private static readonly IntPtr NativeFieldInfoPtr_DramaInfo1;

	private static readonly IntPtr NativeFieldInfoPtr_DramaInfo1Tip;

	private static readonly IntPtr NativeFieldInfoPtr_MinMapNPCInfoTip;

	private static readonly IntPtr NativeFieldInfoPtr_NPCUnitCountTip;

	private static readonly IntPtr NativeFieldInfoPtr_MatchFight;

	private static readonly IntPtr NativeFieldInfoPtr_TownFight;

	private static readonly IntPtr NativeFieldInfoPtr_TownFightRank;

	private static readonly IntPtr NativeFieldInfoPtr_SchoolFightRank;

	private static readonly IntPtr NativeFieldInfoPtr_GamePlanTip;

	private static readonly IntPtr NativeFieldInfoPtr_NPCSearch;

	private static readonly IntPtr NativeFieldInfoPtr_MatchFightDialogue;

	private static readonly IntPtr NativeFieldInfoPtr_BigPortraitModel;

	private static readonly IntPtr NativeFieldInfoPtr_UpGradeElder;

	private static readonly IntPtr NativeFieldInfoPtr_UpGradeAttr;

	private static readonly IntPtr NativeFieldInfoPtr_BattleElderSelectProp;

	private static readonly IntPtr NativeFieldInfoPtr_ElderBook;

	private static readonly IntPtr NativeFieldInfoPtr_ElderSkillInfo;

	private static readonly IntPtr NativeFieldInfoPtr_ElderSkillLearn;

	private static readonly IntPtr NativeFieldInfoPtr_UpGradeRule;

	private static readonly IntPtr NativeFieldInfoPtr_RuleSkillInfo;

	private static readonly IntPtr NativeFieldInfoPtr_Workshop;

	private static readonly IntPtr NativeFieldInfoPtr_PastFilter;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactShapeMade;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactShapeMadeStone;

	private static readonly IntPtr NativeFieldInfoPtr_FateFeatureReset;

	private static readonly IntPtr NativeFieldInfoPtr_GameVote;

	private static readonly IntPtr NativeFieldInfoPtr_TownMarketCloth;

	private static readonly IntPtr NativeFieldInfoPtr_TownFactoryShapeOption;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactShapeRepair;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactShapeUpgrade;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactInfo;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactShapeMadeSuccess;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactShapeUpgradeSuccess;

	private static readonly IntPtr NativeFieldInfoPtr_Artifact;

	private static readonly IntPtr NativeFieldInfoPtr_GhostMountainGame;

	private static readonly IntPtr NativeFieldInfoPtr_GhostMountainGameTip;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactSpriteShow;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactShapeRefine;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactShapeRefineSuccess;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactShapeSetSprite;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactTalenTip;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactTalentUnlock;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactSpriteSkillInfo;

	private static readonly IntPtr NativeFieldInfoPtr_DramaSprite;

	private static readonly IntPtr NativeFieldInfoPtr_BattleEffectPreview;

	private static readonly IntPtr NativeFieldInfoPtr_DramaSpriteSub;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactStoneTips;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactSpriteAddStamina;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactShapeMadeStoneTip;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactShapeMadeStoneStart;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactBookInfo;

	private static readonly IntPtr NativeFieldInfoPtr_TownFactoryMadeShape;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactSpriteLifeSkillInfo;

	/// <summary>
	/// Handle to the native GetUIType method, assigned once in the static constructor. The name
	/// encodes visibility, static-ness, return type, parameter type and an index, which separates
	/// it from any other overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetUIType_Public_Static_UITypeBase_String_0;

	/// <summary>
	/// Runs once before any static member of UIType is used. The three steps depend on each other
	/// in order: the class pointer must be stored before the class can be initialized and before
	/// the method can be looked up on it.
	/// </summary>
	static UIType()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. The
		// result is stored in the generic pointer store keyed by UIType, so the later steps and
		// any other code can fetch it by type.
		Il2CppClassPointerStore<UIType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIType");
		// Runs the native class's own static initialization before any of its methods are resolved
		// or invoked. This way GetUIType never reaches a native class whose static state is still
		// unset.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIType>.NativeClassPtr);
		// Looks the method up on the stored class pointer by name, by the return type string
		// "UIType.UITypeBase" and by the single parameter type "System.String". This picks out the
		// one overload whose signature matches these strings, so any change to the native
		// signature must be mirrored here or the lookup will not match.
		UIType.NativeMethodInfoPtr_GetUIType_Public_Static_UITypeBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIType>.NativeClassPtr, false, "GetUIType", "UIType.UITypeBase", "System.String");
	}
}
