/*
 * Binds the managed types UIBattleInfoBase and its nested Info to their native IL2CPP classes in
 * "Assembly-CSharp.dll", so that native objects of those classes can be held and driven from
 * managed code. Each type's static constructor first stores its native class pointer in
 * Il2CppClassPointerStore and then asks the runtime to initialise that class. Info then resolves
 * one native method-info pointer per member by token and keeps each in a static readonly field.
 * Info finds its own class as a nested type of the outer class, so the outer pointer must be
 * stored before Info's lookup runs. The IntPtr constructors wrap a native object that already
 * exists rather than creating one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UIBattleInfoBase : UIBase
{
	/// <summary>
	/// Runs once, before the first instance of UIBattleInfoBase is created and before any of its
	/// static members are touched. This puts the native class pointer in place before any object is
	/// wrapped, and before the nested Info constructor reads it as the parent for its own lookup.
	/// </summary>
	static UIBattleInfoBase()
	{
		// Looks the class up by assembly name, an empty namespace string and the bare type name.
		// The result goes into the generic store keyed by the managed type, and both the next line
		// and Info's static constructor read it back from there.
		Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleInfoBase");
		// Has the IL2CPP runtime run the native class's own static initialisation, so native
		// static state exists before any method of the class is reached through this wrapper. The
		// store must be filled on the line above first, because this call reads the pointer from
		// the store.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists: the pointer goes to UIBase unchanged, and nothing
	/// here allocates a native object or calls a native constructor. The caller must pass a pointer
	/// to a live object of this native class.
	/// </summary>
	public UIBattleInfoBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public partial class Info : UIGroupBase
	{
		/// <summary>
		/// Each of these static readonly fields holds the native method-info pointer resolved for
		/// the member named in it. No field has an initializer, so each is set only in Info's
		/// static constructor and stays fixed after that. This first group covers the battle info
		/// object, the group root and four numbered unit HP item objects.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItem1_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItem2_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItem3_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItem4_Public_get_GameObject_0;
		/// <summary>
		/// Only a third focus item appears here, listed between the fourth HP item and the HP and
		/// focus root objects.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitFocoItem3_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitFocoRoot_Public_get_GameObject_0;
		/// <summary>
		/// The dialogue members come in pairs, a root and an item for the dialogue itself and a
		/// root and an item for its icon.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goDialogueRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goDialogueIconRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goDialogueItem_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goDialogueIconItem_Public_get_GameObject_0;
		/// <summary>
		/// The two message members are the only ones whose names end in TextMeshProUGUI. Most other
		/// text members end in Text, from UnityEngine.UI.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ptextMessage1_Public_get_TextMeshProUGUI_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ptextMessage2_Public_get_TextMeshProUGUI_0;
		/// <summary>
		/// Two effect objects, followed by two numbered countdown Text members. A third countdown
		/// member, textDownTime2Effect, is declared separately near the end of the list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goHPEffect_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goHitHPEffect_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textDownTime1_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textDownTime2_Public_get_Text_0;
		/// <summary>
		/// Two Button members, for stop and stop-CD, are followed by an Image and a Text pair named
		/// for the flee cooldown.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_btnStop_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnStopCD_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_imgFleeCD_Public_get_Image_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textFleeCDTime_Public_get_Text_0;
		/// <summary>
		/// The boss group resolves an object, an item object and a root object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goBoss_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goBossItem_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goBossRoot_Public_get_GameObject_0;
		/// <summary>
		/// Sliders are declared for HP, MP, shield and SP. HP, MP and SP each also get a value Text
		/// and a name Text, while shield has only its slider.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_sliHP_Public_get_Slider_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textHP_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textHPName_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_sliMP_Public_get_Slider_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textMP_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textMPName_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_sliShield_Public_get_Slider_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_sliSP_Public_get_Slider_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textSP_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textSPName_Public_get_Text_0;
		/// <summary>
		/// The step group sets the pattern the skill groups repeat: an object, a cooldown Image and
		/// Text, a key Text, a key object and a cost Image.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goStep_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_imgStepCD_Public_get_Image_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textStepCD_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textKeyStep_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goKeySpace_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_imgStepCost_Public_get_Image_0;
		/// <summary>
		/// Skill 1 follows the step pattern, then adds a "Back" set: a root object, an object, a
		/// cooldown Image and Text, and a tip Text whose name carries no number.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goSkill1_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_imgSkill1CD_Public_get_Image_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textSkill1CD_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textKeySkill1_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goKeySkill1_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_imgSkill1Cost_Public_get_Image_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goSkill1BackRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goSkill1Back_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_imgSkill1BackCD_Public_get_Image_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textSkill1BackCD_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textSkillBackTip_Public_get_Text_0;
		/// <summary>
		/// Skill 2 has the same six members as skill 1 but no Back set.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goSkill2_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_imgSkill2CD_Public_get_Image_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textSkill2CD_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textKeySkill2_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goKeySkill2_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_imgSkill2Cost_Public_get_Image_0;
		/// <summary>
		/// The ultimate group has an object, a cooldown Image and Text, a key Text and a cost
		/// Image, but no key object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goUltimate_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_imgUltimateCD_Public_get_Image_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textUltimateCD_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textKeyUltimate_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_imgUltimateCost_Public_get_Image_0;
		/// <summary>
		/// Five numbered prop slots follow, each with exactly four members in the same order: an
		/// object, a cooldown Image, a cooldown Text and a key Text. None of the slots has a cost
		/// Image.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goProp1_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_imgProp1CD_Public_get_Image_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textProp1CD_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textKeyProp1_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goProp2_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_imgProp2CD_Public_get_Image_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textProp2CD_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textKeyProp2_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goProp3_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_imgProp3CD_Public_get_Image_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textProp3CD_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textKeyProp3_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goProp4_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_imgProp4CD_Public_get_Image_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textProp4CD_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textKeyProp4_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goProp5_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_imgProp5CD_Public_get_Image_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textProp5CD_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textKeyProp5_Public_get_Text_0;
		/// <summary>
		/// A resurge Text, then the summon unit HP item and root objects with a ScrollRect between
		/// them. The ScrollRect is the only member of that type in the list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_textResurge_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goSummonUnitHPItem_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goSummonUnitHPRoot_Public_get_GameObject_0;
		/// <summary>
		/// An effect root, then a monster group made of one object and two numbered count pairs,
		/// each pair an object and a Text.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goEffectRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goMonst_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goMonstCount1_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textMonstCount1_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goMonstCount2_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textMonstCount2_Public_get_Text_0;
		/// <summary>
		/// Although it sits apart from the other countdown members, this field is resolved in the
		/// same sequence as the rest and is the last of the getters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_textDownTime2Effect_Public_get_Text_0;
		/// <summary>
		/// Init is the only non-getter among the resolved members apart from the constructor, and
		/// it takes a Transform.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
		/// <summary>
		/// Holds the native parameterless constructor's method-info. The managed IntPtr constructor
		/// below does not use it; that constructor only wraps an existing pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps an existing native Info object in the same way as the outer constructor, passing
		/// the pointer unchanged through UIGroupBase.
		/// </summary>
		public Info(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before Info is first used, and fills the class pointer and all the
		/// method-info fields declared above.
		/// </summary>
		static Info()
		{
			// Info is found by name inside the outer class's native pointer, not by assembly
			// lookup. This makes it depend on the outer static constructor having already stored
			// that pointer.
			Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr, "Info");
			// Initialises the native nested class before any of its methods are resolved below,
			// and reads the pointer back from the store filled on the previous line.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr);
			// Each field is resolved by passing a token to GetIl2CppMethodByToken within Info's
			// native class. The tokens rise by one per line, in the same order as the field
			// declarations: battleInfo gets 100692455 and goGroupRoot gets 100692456. Keep every
			// field paired with its own token. If two tokens were swapped, each field would hold
			// the method-info of the other member.
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692455);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692456);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUnitHPItem1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692457);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUnitHPItem2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692458);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUnitHPItem3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692459);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUnitHPItem4_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692460);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUnitFocoItem3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692461);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUnitHPRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692462);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUnitFocoRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692463);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goDialogueRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692464);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goDialogueIconRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692465);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goDialogueItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692466);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goDialogueIconItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692467);
			// The two TextMeshProUGUI message getters resolve to consecutive tokens, just like the
			// Text-returning getters around them; the lookup takes no return type, only the token.
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_ptextMessage1_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692468);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_ptextMessage2_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692469);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goHPEffect_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692470);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goHitHPEffect_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692471);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textDownTime1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692472);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textDownTime2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692473);
			// The two Button getters and the flee cooldown pair take tokens 100692474 through
			// 100692477, continuing the single ascending run.
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_btnStop_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692474);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_btnStopCD_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692475);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgFleeCD_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692476);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textFleeCDTime_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692477);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goBoss_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692478);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goBossItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692479);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goBossRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692480);
			// The four slider getters are spread through this stretch, each followed by its own
			// Text members where present. Shield has no Text, so its slider token is followed
			// directly by the SP slider's token.
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_sliHP_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692481);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textHP_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692482);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textHPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692483);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_sliMP_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692484);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textMP_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692485);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textMPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692486);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_sliShield_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692487);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_sliSP_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692488);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textSP_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692489);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textSPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692490);
			// From here to the ultimate group, each control group is resolved as a block.
			// Inserting a member in one group shifts every token after it, so new lines must
			// follow the order of the field declarations exactly.
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goStep_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692491);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgStepCD_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692492);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textStepCD_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692493);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyStep_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692494);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goKeySpace_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692495);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgStepCost_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692496);
			// Skill 1's six members and then its five Back members run from token 100692497 to
			// 100692507, which is eleven lookups in all.
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goSkill1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692497);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgSkill1CD_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692498);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textSkill1CD_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692499);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeySkill1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692500);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goKeySkill1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692501);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgSkill1Cost_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692502);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goSkill1BackRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692503);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goSkill1Back_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692504);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgSkill1BackCD_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692505);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textSkill1BackCD_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692506);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textSkillBackTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692507);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goSkill2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692508);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgSkill2CD_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692509);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textSkill2CD_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692510);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeySkill2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692511);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goKeySkill2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692512);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgSkill2Cost_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692513);
			// The ultimate block has five lookups, one fewer than a skill block because it has no
			// key object.
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUltimate_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692514);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgUltimateCD_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692515);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textUltimateCD_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692516);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyUltimate_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692517);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgUltimateCost_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692518);
			// Each of the five prop slots takes four consecutive tokens, so the slots span
			// 100692519 to 100692538. That is 5 × 4 = 20 tokens.
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goProp1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692519);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgProp1CD_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692520);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textProp1CD_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692521);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyProp1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692522);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goProp2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692523);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgProp2CD_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692524);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textProp2CD_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692525);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyProp2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692526);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goProp3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692527);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgProp3CD_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692528);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textProp3CD_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692529);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyProp3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692530);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goProp4_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692531);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgProp4CD_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692532);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textProp4CD_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692533);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyProp4_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692534);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goProp5_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692535);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgProp5CD_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692536);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textProp5CD_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692537);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyProp5_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692538);
			// The resurge, summon, ScrollRect, effect-root and monster getters carry on the same
			// run without a gap.
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textResurge_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692539);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goSummonUnitHPItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692540);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692541);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goSummonUnitHPRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692542);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goEffectRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692543);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goMonst_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692544);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goMonstCount1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692545);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textMonstCount1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692546);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goMonstCount2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692547);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textMonstCount2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692548);
			// This is the last getter resolved: token 100692549 completes 95 getter lookups
			// counted from 100692455.
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textDownTime2Effect_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692549);
			// Init is resolved with the next token, after all the getters. Its field records it as
			// virtual, taking a Transform and returning nothing.
			UIBattleInfoBase.Info.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692550);
			// The constructor's method-info is the final lookup, with token 100692551. Counting
			// from 100692455, that makes 97 lookups, one for each static method-info field
			// declared in Info.
			UIBattleInfoBase.Info.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, 100692551);
		}
	}
}
