/*
 * Acts as a managed proxy for the native IL2CPP class ConfMgrVariantBase. The shown instance code
 * keeps no data of its own and forwards each call into the native runtime. The static constructor
 * finds the native class, runs its native type initializer, and then looks up method handles by
 * name and return type into the static readonly IntPtr fields. Those handles are the state shared
 * by all instances. The parameterless constructor allocates a native object and runs its native
 * .ctor through one handle, and the fortuitousEvent getter invokes another handle on that same
 * object. Both turn a native exception into a managed one, and the getter wraps the returned
 * pointer. The handles are filled during type initialization, so the CLR has them set before any
 * constructor or getter here runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
    
    /// <summary>
    /// The static constructor looks this up as get_npcPartFitting with return type
    /// ConfNpcPartFitting. Like the other handles, it is set once per type initialization and
    /// shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcPartFitting_Public_get_ConfNpcPartFitting_0;
    
    /// <summary>
    /// Bound to native get_npcMatch, matched both by name and by the return type string
    /// ConfNpcMatch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcMatch_Public_get_ConfNpcMatch_0;
    
    /// <summary>
    /// Handle for get_npcLetterBase. The lookup passes no parameter types, so it binds the
    /// parameterless getter returning ConfNpcLetterBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcLetterBase_Public_get_ConfNpcLetterBase_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcFeedbackDefault with return type
    /// ConfNpcFeedbackDefault.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcFeedbackDefault_Public_get_ConfNpcFeedbackDefault_0;
    
    /// <summary>
    /// Bound to native get_npcFeedback101, matched both by name and by the return type string
    /// ConfNpcFeedback101.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcFeedback101_Public_get_ConfNpcFeedback101_0;
    
    /// <summary>
    /// Handle for get_npcFeedback102. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcFeedback102.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcFeedback102_Public_get_ConfNpcFeedback102_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcFeedback103 with return type
    /// ConfNpcFeedback103.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcFeedback103_Public_get_ConfNpcFeedback103_0;
    
    /// <summary>
    /// Bound to native get_npcFeedback104, matched both by name and by the return type string
    /// ConfNpcFeedback104.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcFeedback104_Public_get_ConfNpcFeedback104_0;
    
    /// <summary>
    /// Handle for get_npcFeedback105. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcFeedback105.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcFeedback105_Public_get_ConfNpcFeedback105_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcFeedback106 with return type
    /// ConfNpcFeedback106.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcFeedback106_Public_get_ConfNpcFeedback106_0;
    
    /// <summary>
    /// Bound to native get_npcFeedback107, matched both by name and by the return type string
    /// ConfNpcFeedback107.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcFeedback107_Public_get_ConfNpcFeedback107_0;
    
    /// <summary>
    /// Handle for get_npcFeedback108. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcFeedback108.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcFeedback108_Public_get_ConfNpcFeedback108_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcFeedback109 with return type
    /// ConfNpcFeedback109.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcFeedback109_Public_get_ConfNpcFeedback109_0;
    
    /// <summary>
    /// Bound to native get_npcFeedback110, matched both by name and by the return type string
    /// ConfNpcFeedback110.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcFeedback110_Public_get_ConfNpcFeedback110_0;
    
    /// <summary>
    /// Handle for get_npcFeedback111. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcFeedback111.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcFeedback111_Public_get_ConfNpcFeedback111_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcFeedback1001 with return type
    /// ConfNpcFeedback1001.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcFeedback1001_Public_get_ConfNpcFeedback1001_0;
    
    /// <summary>
    /// Bound to native get_npcFeedback1003, matched both by name and by the return type string
    /// ConfNpcFeedback1003.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcFeedback1003_Public_get_ConfNpcFeedback1003_0;
    
    /// <summary>
    /// Handle for get_npcFeedback1012. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcFeedback1012.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcFeedback1012_Public_get_ConfNpcFeedback1012_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcFeedback1020 with return type
    /// ConfNpcFeedback1020.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcFeedback1020_Public_get_ConfNpcFeedback1020_0;
    
    /// <summary>
    /// Bound to native get_npcFeedback1020Sub, matched both by name and by the return type string
    /// ConfNpcFeedback1020Sub.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcFeedback1020Sub_Public_get_ConfNpcFeedback1020Sub_0;
    
    /// <summary>
    /// Handle for get_npcFeedback1028. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcFeedback1028.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcFeedback1028_Public_get_ConfNpcFeedback1028_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcFeedback10281 with return type
    /// ConfNpcFeedback10281.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcFeedback10281_Public_get_ConfNpcFeedback10281_0;
    
    /// <summary>
    /// Bound to native get_npcFeedback10282, matched both by name and by the return type string
    /// ConfNpcFeedback10282.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcFeedback10282_Public_get_ConfNpcFeedback10282_0;
    
    /// <summary>
    /// Handle for get_npcFeedback1030. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcFeedback1030.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcFeedback1030_Public_get_ConfNpcFeedback1030_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcFeedback1031 with return type
    /// ConfNpcFeedback1031.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcFeedback1031_Public_get_ConfNpcFeedback1031_0;
    
    /// <summary>
    /// Bound to native get_npcFeedback1037, matched both by name and by the return type string
    /// ConfNpcFeedback1037.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcFeedback1037_Public_get_ConfNpcFeedback1037_0;
    
    /// <summary>
    /// Handle for get_npcLocation. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcLocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcLocation_Public_get_ConfNpcLocation_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcLog with return type ConfNpcLog.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcLog_Public_get_ConfNpcLog_0;
    
    /// <summary>
    /// Bound to native get_npcMovement, matched both by name and by the return type string
    /// ConfNpcMovement.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcMovement_Public_get_ConfNpcMovement_0;
    
    /// <summary>
    /// Handle for get_npcFavouriteItem. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcFavouriteItem.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcFavouriteItem_Public_get_ConfNpcFavouriteItem_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcBase with return type ConfNpcBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcBase_Public_get_ConfNpcBase_0;
    
    /// <summary>
    /// Bound to native get_npcEquipItem, matched both by name and by the return type string
    /// ConfNpcEquipItem.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcEquipItem_Public_get_ConfNpcEquipItem_0;
    
    /// <summary>
    /// Handle for get_npcFortuitous. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcFortuitous.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcFortuitous_Public_get_ConfNpcFortuitous_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcBreakWithRelation with return type
    /// ConfNpcBreakWithRelation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcBreakWithRelation_Public_get_ConfNpcBreakWithRelation_0;
    
    /// <summary>
    /// Bound to native get_npcBattle, matched both by name and by the return type string
    /// ConfNpcBattle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcBattle_Public_get_ConfNpcBattle_0;
    
    /// <summary>
    /// Handle for get_npcBuyBook. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcBuyBook.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcBuyBook_Public_get_ConfNpcBuyBook_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcDungeon with return type ConfNpcDungeon.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcDungeon_Public_get_ConfNpcDungeon_0;
    
    /// <summary>
    /// Bound to native get_npcGrade7, matched both by name and by the return type string
    /// ConfNpcGrade7.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGrade7_Public_get_ConfNpcGrade7_0;
    
    /// <summary>
    /// Handle for get_npcGrade8. The lookup gives no parameter types and binds the getter returning
    /// ConfNpcGrade8.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGrade8_Public_get_ConfNpcGrade8_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcInitParameters with return type
    /// ConfNpcInitParameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcInitParameters_Public_get_ConfNpcInitParameters_0;
    
    /// <summary>
    /// Bound to native get_npcInitGradeSchool, matched both by name and by the return type string
    /// ConfNpcInitGradeSchool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcInitGradeSchool_Public_get_ConfNpcInitGradeSchool_0;
    
    /// <summary>
    /// Handle for get_npcInitGradeTown. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcInitGradeTown.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcInitGradeTown_Public_get_ConfNpcInitGradeTown_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcInitAttrBase with return type
    /// ConfNpcInitAttrBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcInitAttrBase_Public_get_ConfNpcInitAttrBase_0;
    
    /// <summary>
    /// Bound to native get_npcInitAttrTend, matched both by name and by the return type string
    /// ConfNpcInitAttrTend.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcInitAttrTend_Public_get_ConfNpcInitAttrTend_0;
    
    /// <summary>
    /// Handle for get_npcInitAttrGrow. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcInitAttrGrow.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcInitAttrGrow_Public_get_ConfNpcInitAttrGrow_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcInitCharacter with return type
    /// ConfNpcInitCharacter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcInitCharacter_Public_get_ConfNpcInitCharacter_0;
    
    /// <summary>
    /// Bound to native get_npcInitFeature, matched both by name and by the return type string
    /// ConfNpcInitFeature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcInitFeature_Public_get_ConfNpcInitFeature_0;
    
    /// <summary>
    /// Handle for get_npcInitHobby. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcInitHobby.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcInitHobby_Public_get_ConfNpcInitHobby_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcFavouriteLooks with return type
    /// ConfNpcFavouriteLooks.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcFavouriteLooks_Public_get_ConfNpcFavouriteLooks_0;
    
    /// <summary>
    /// Bound to native get_npcInitMoney, matched both by name and by the return type string
    /// ConfNpcInitMoney.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcInitMoney_Public_get_ConfNpcInitMoney_0;
    
    /// <summary>
    /// Handle for get_npcInitSkill. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcInitSkill.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcInitSkill_Public_get_ConfNpcInitSkill_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcSocialRelation with return type
    /// ConfNpcSocialRelation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcSocialRelation_Public_get_ConfNpcSocialRelation_0;
    
    /// <summary>
    /// Bound to native get_npcInitItem, matched both by name and by the return type string
    /// ConfNpcInitItem.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcInitItem_Public_get_ConfNpcInitItem_0;
    
    /// <summary>
    /// Handle for get_npcRefill. The lookup gives no parameter types and binds the getter returning
    /// ConfNpcRefill.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcRefill_Public_get_ConfNpcRefill_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcGoalBase with return type ConfNpcGoalBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoalBase_Public_get_ConfNpcGoalBase_0;
    
    /// <summary>
    /// Bound to native get_npcStandardGoal, matched both by name and by the return type string
    /// ConfNpcStandardGoal.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcStandardGoal_Public_get_ConfNpcStandardGoal_0;
    
    /// <summary>
    /// Handle for get_npcGoal101. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcGoal101.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal101_Public_get_ConfNpcGoal101_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcGoal101Sub with return type
    /// ConfNpcGoal101Sub.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal101Sub_Public_get_ConfNpcGoal101Sub_0;
    
    /// <summary>
    /// Bound to native get_npcGoal102, matched both by name and by the return type string
    /// ConfNpcGoal102.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal102_Public_get_ConfNpcGoal102_0;
    
    /// <summary>
    /// Handle for get_npcGoal103. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcGoal103.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal103_Public_get_ConfNpcGoal103_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcGoal104 with return type ConfNpcGoal104.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal104_Public_get_ConfNpcGoal104_0;
    
    /// <summary>
    /// Bound to native get_npcGoal105, matched both by name and by the return type string
    /// ConfNpcGoal105.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal105_Public_get_ConfNpcGoal105_0;
    
    /// <summary>
    /// Handle for get_npcGoal106. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcGoal106.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal106_Public_get_ConfNpcGoal106_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcGoal107 with return type ConfNpcGoal107.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal107_Public_get_ConfNpcGoal107_0;
    
    /// <summary>
    /// Bound to native get_npcGoal107Sub, matched both by name and by the return type string
    /// ConfNpcGoal107Sub.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal107Sub_Public_get_ConfNpcGoal107Sub_0;
    
    /// <summary>
    /// Handle for get_npcGoal108. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcGoal108.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal108_Public_get_ConfNpcGoal108_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcGoal109 with return type ConfNpcGoal109.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal109_Public_get_ConfNpcGoal109_0;
    
    /// <summary>
    /// Bound to native get_npcGoal110, matched both by name and by the return type string
    /// ConfNpcGoal110.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal110_Public_get_ConfNpcGoal110_0;
    
    /// <summary>
    /// Handle for get_npcGoal111. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcGoal111.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal111_Public_get_ConfNpcGoal111_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcGoal112 with return type ConfNpcGoal112.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal112_Public_get_ConfNpcGoal112_0;
    
    /// <summary>
    /// Bound to native get_npcGoal113, matched both by name and by the return type string
    /// ConfNpcGoal113.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal113_Public_get_ConfNpcGoal113_0;
    
    /// <summary>
    /// Handle for get_npcGoal114. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcGoal114.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal114_Public_get_ConfNpcGoal114_0;
    
    /// <summary>
    /// Each handle field in this group is static readonly, so only type initialization of this
    /// class can assign it, and no instance code can change it afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal115_Public_get_ConfNpcGoal115_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal116_Public_get_ConfNpcGoal116_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal117_Public_get_ConfNpcGoal117_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal118_Public_get_ConfNpcGoal118_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal119_Public_get_ConfNpcGoal119_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal121_Public_get_ConfNpcGoal121_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal122_Public_get_ConfNpcGoal122_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal122Sub_Public_get_ConfNpcGoal122Sub_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal123_Public_get_ConfNpcGoal123_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal124_Public_get_ConfNpcGoal124_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal125_Public_get_ConfNpcGoal125_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal126_Public_get_ConfNpcGoal126_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal127_Public_get_ConfNpcGoal127_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal128_Public_get_ConfNpcGoal128_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal129_Public_get_ConfNpcGoal129_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal130_Public_get_ConfNpcGoal130_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal131_Public_get_ConfNpcGoal131_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal132_Public_get_ConfNpcGoal132_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal133_Public_get_ConfNpcGoal133_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal134_Public_get_ConfNpcGoal134_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal135_Public_get_ConfNpcGoal135_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal136_Public_get_ConfNpcGoal136_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal201_Public_get_ConfNpcGoal201_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal202_Public_get_ConfNpcGoal202_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcGoal203 with return type ConfNpcGoal203.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal203_Public_get_ConfNpcGoal203_0;
    
    /// <summary>
    /// Bound to native get_npcGoal204, matched both by name and by the return type string
    /// ConfNpcGoal204.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal204_Public_get_ConfNpcGoal204_0;
    
    /// <summary>
    /// Handle for get_npcGoal206. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcGoal206.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal206_Public_get_ConfNpcGoal206_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcGoal207 with return type ConfNpcGoal207.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoal207_Public_get_ConfNpcGoal207_0;
    
    /// <summary>
    /// Bound to native get_npcActionFilter, matched both by name and by the return type string
    /// ConfNpcActionFilter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcActionFilter_Public_get_ConfNpcActionFilter_0;
    
    /// <summary>
    /// Handle for get_npcActionBase. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcActionBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcActionBase_Public_get_ConfNpcActionBase_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcAction1001 with return type
    /// ConfNpcAction1001.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1001_Public_get_ConfNpcAction1001_0;
    
    /// <summary>
    /// Bound to native get_npcAction1003, matched both by name and by the return type string
    /// ConfNpcAction1003.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1003_Public_get_ConfNpcAction1003_0;
    
    /// <summary>
    /// Handle for get_npcAction1004. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcAction1004.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1004_Public_get_ConfNpcAction1004_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcAction1009 with return type
    /// ConfNpcAction1009.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1009_Public_get_ConfNpcAction1009_0;
    
    /// <summary>
    /// Bound to native get_npcAction1010, matched both by name and by the return type string
    /// ConfNpcAction1010.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1010_Public_get_ConfNpcAction1010_0;
    
    /// <summary>
    /// Handle for get_npcAction1011. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcAction1011.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1011_Public_get_ConfNpcAction1011_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcAction1012 with return type
    /// ConfNpcAction1012.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1012_Public_get_ConfNpcAction1012_0;
    
    /// <summary>
    /// Bound to native get_npcAction1013, matched both by name and by the return type string
    /// ConfNpcAction1013.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1013_Public_get_ConfNpcAction1013_0;
    
    /// <summary>
    /// Handle for get_npcAction1016. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcAction1016.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1016_Public_get_ConfNpcAction1016_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcAction1018 with return type
    /// ConfNpcAction1018.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1018_Public_get_ConfNpcAction1018_0;
    
    /// <summary>
    /// Bound to native get_npcAction1020, matched both by name and by the return type string
    /// ConfNpcAction1020.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1020_Public_get_ConfNpcAction1020_0;
    
    /// <summary>
    /// Handle for get_npcAction1024. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcAction1024.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1024_Public_get_ConfNpcAction1024_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcAction1025 with return type
    /// ConfNpcAction1025.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1025_Public_get_ConfNpcAction1025_0;
    
    /// <summary>
    /// Bound to native get_npcAction1027, matched both by name and by the return type string
    /// ConfNpcAction1027.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1027_Public_get_ConfNpcAction1027_0;
    
    /// <summary>
    /// Handle for get_npcAction1028. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcAction1028.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1028_Public_get_ConfNpcAction1028_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcAction1030 with return type
    /// ConfNpcAction1030.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1030_Public_get_ConfNpcAction1030_0;
    
    /// <summary>
    /// Bound to native get_npcAction1031, matched both by name and by the return type string
    /// ConfNpcAction1031.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1031_Public_get_ConfNpcAction1031_0;
    
    /// <summary>
    /// Handle for get_npcAction1032. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcAction1032.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1032_Public_get_ConfNpcAction1032_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcAction1033 with return type
    /// ConfNpcAction1033.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1033_Public_get_ConfNpcAction1033_0;
    
    /// <summary>
    /// Bound to native get_npcAction1034, matched both by name and by the return type string
    /// ConfNpcAction1034.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1034_Public_get_ConfNpcAction1034_0;
    
    /// <summary>
    /// Handle for get_npcAction1035. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcAction1035.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1035_Public_get_ConfNpcAction1035_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcAction1036 with return type
    /// ConfNpcAction1036.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1036_Public_get_ConfNpcAction1036_0;
    
    /// <summary>
    /// Bound to native get_npcAction1037, matched both by name and by the return type string
    /// ConfNpcAction1037.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1037_Public_get_ConfNpcAction1037_0;
    
    /// <summary>
    /// Handle for get_npcAction1038. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcAction1038.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1038_Public_get_ConfNpcAction1038_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcAction1039 with return type
    /// ConfNpcAction1039.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1039_Public_get_ConfNpcAction1039_0;
    
    /// <summary>
    /// Bound to native get_npcAction1040, matched both by name and by the return type string
    /// ConfNpcAction1040.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1040_Public_get_ConfNpcAction1040_0;
    
    /// <summary>
    /// Handle for get_npcAction1041. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcAction1041.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1041_Public_get_ConfNpcAction1041_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcAction1042 with return type
    /// ConfNpcAction1042.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1042_Public_get_ConfNpcAction1042_0;
    
    /// <summary>
    /// Bound to native get_npcAction1043, matched both by name and by the return type string
    /// ConfNpcAction1043.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1043_Public_get_ConfNpcAction1043_0;
    
    /// <summary>
    /// Handle for get_npcAction1044. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcAction1044.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1044_Public_get_ConfNpcAction1044_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcAction1045 with return type
    /// ConfNpcAction1045.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1045_Public_get_ConfNpcAction1045_0;
    
    /// <summary>
    /// Bound to native get_npcAction1046, matched both by name and by the return type string
    /// ConfNpcAction1046.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcAction1046_Public_get_ConfNpcAction1046_0;
    
    /// <summary>
    /// Handle for get_npcPartBase. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcPartBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcPartBase_Public_get_ConfNpcPartBase_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcPartMatch with return type ConfNpcPartMatch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcPartMatch_Public_get_ConfNpcPartMatch_0;
    
    /// <summary>
    /// Bound to native get_npcBeautyMatch, matched both by name and by the return type string
    /// ConfNpcBeautyMatch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcBeautyMatch_Public_get_ConfNpcBeautyMatch_0;
    
    /// <summary>
    /// Handle for get_npcNameFirst. The lookup gives no parameter types and binds the getter
    /// returning ConfNpcNameFirst.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcNameFirst_Public_get_ConfNpcNameFirst_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcNameLast with return type ConfNpcNameLast.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcNameLast_Public_get_ConfNpcNameLast_0;
    
    /// <summary>
    /// Bound to native get_battleSubMissileTrigger, matched both by name and by the return type
    /// string ConfBattleSubMissileTrigger.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_battleSubMissileTrigger_Public_get_ConfBattleSubMissileTrigger_0;
    
    /// <summary>
    /// Handle for get_clothShopBase. The lookup gives no parameter types and binds the getter
    /// returning ConfClothShopBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_clothShopBase_Public_get_ConfClothShopBase_0;
    
    /// <summary>
    /// The static constructor looks this up as get_clothItem with return type ConfClothItem.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_clothItem_Public_get_ConfClothItem_0;
    
    /// <summary>
    /// Bound to native get_clothChange, matched both by name and by the return type string
    /// ConfClothChange.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_clothChange_Public_get_ConfClothChange_0;
    
    /// <summary>
    /// Handle for get_newTipTask. The lookup gives no parameter types and binds the getter
    /// returning ConfNewTipTask.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_newTipTask_Public_get_ConfNewTipTask_0;
    
    /// <summary>
    /// Each handle field in this group is static readonly, so only type initialization of this
    /// class can assign it, and after that it holds one value for the life of the type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_taskBase_Public_get_ConfTaskBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_task101_Public_get_ConfTask101_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_task102_Public_get_ConfTask102_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_task103_Public_get_ConfTask103_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_task104_Public_get_ConfTask104_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_task105_Public_get_ConfTask105_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_task106_Public_get_ConfTask106_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_task107_Public_get_ConfTask107_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_task108_Public_get_ConfTask108_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_task109_Public_get_ConfTask109_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_task110_Public_get_ConfTask110_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_task111_Public_get_ConfTask111_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_task112_Public_get_ConfTask112_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_task113_Public_get_ConfTask113_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_task114_Public_get_ConfTask114_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_task115_Public_get_ConfTask115_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_task116_Public_get_ConfTask116_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_task117_Public_get_ConfTask117_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_task118_Public_get_ConfTask118_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_task119_Public_get_ConfTask119_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_task120_Public_get_ConfTask120_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_taskLevel_Public_get_ConfTaskLevel_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_letterBase_Public_get_ConfLetterBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleHaloBase_Public_get_ConfBattleHaloBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleHaloAttack_Public_get_ConfBattleHaloAttack_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleHaloSummon_Public_get_ConfBattleHaloSummon_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleHaloSpecialEffect_Public_get_ConfBattleHaloSpecialEffect_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail802_Public_get_ConfBattleTrail802_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail803_Public_get_ConfBattleTrail803_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail804_Public_get_ConfBattleTrail804_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail805_Public_get_ConfBattleTrail805_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ghostMountainSalvage_Public_get_ConfGhostMountainSalvage_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ghostMountainBossProduce_Public_get_ConfGhostMountainBossProduce_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleCreateCharacter_Public_get_ConfRoleCreateCharacter_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleCreateFeature_Public_get_ConfRoleCreateFeature_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleCreateSex_Public_get_ConfRoleCreateSex_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleCreateHobby_Public_get_ConfRoleCreateHobby_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleDress_Public_get_ConfRoleDress_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleDressCombination_Public_get_ConfRoleDressCombination_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleFace_Public_get_ConfRoleFace_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleLoginTip_Public_get_ConfRoleLoginTip_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_animaWeapon_Public_get_ConfAnimaWeapon_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_dramaInfo1_Public_get_ConfDramaInfo1_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_dramaDialogue_Public_get_ConfDramaDialogue_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_dramaOptions_Public_get_ConfDramaOptions_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_moveCam_Public_get_ConfMoveCam_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_mapPosition_Public_get_ConfMapPosition_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_dramaNpc_Public_get_ConfDramaNpc_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_dramaModel_Public_get_ConfDramaModel_0;
    
    /// <summary>
    /// The static constructor looks this up as get_npcCondition with return type ConfNpcCondition.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcCondition_Public_get_ConfNpcCondition_0;
    
    /// <summary>
    /// Bound to native get_dramaTrigger, matched both by name and by the return type string
    /// ConfDramaTrigger.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dramaTrigger_Public_get_ConfDramaTrigger_0;
    
    /// <summary>
    /// Handle for get_dramaCondition. The lookup gives no parameter types and binds the getter
    /// returning ConfDramaCondition.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dramaCondition_Public_get_ConfDramaCondition_0;
    
    /// <summary>
    /// The static constructor looks this up as get_mapData with return type ConfMapData.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_mapData_Public_get_ConfMapData_0;
    
    /// <summary>
    /// Bound to native get_dramaFunctionGroup, matched both by name and by the return type string
    /// ConfDramaFunctionGroup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dramaFunctionGroup_Public_get_ConfDramaFunctionGroup_0;
    
    /// <summary>
    /// Handle for get_dungeonEffectBase. The lookup gives no parameter types and binds the getter
    /// returning ConfDungeonEffectBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dungeonEffectBase_Public_get_ConfDungeonEffectBase_0;
    
    /// <summary>
    /// The static constructor looks this up as get_dungeonEffect1001 with return type
    /// ConfDungeonEffect1001.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dungeonEffect1001_Public_get_ConfDungeonEffect1001_0;
    
    /// <summary>
    /// Bound to native get_dungeonEffect1002, matched both by name and by the return type string
    /// ConfDungeonEffect1002.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dungeonEffect1002_Public_get_ConfDungeonEffect1002_0;
    
    /// <summary>
    /// Handle for get_dungeonBase. The lookup gives no parameter types and binds the getter
    /// returning ConfDungeonBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dungeonBase_Public_get_ConfDungeonBase_0;
    
    /// <summary>
    /// The static constructor looks this up as get_dungeonUnitBase with return type
    /// ConfDungeonUnitBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dungeonUnitBase_Public_get_ConfDungeonUnitBase_0;
    
    /// <summary>
    /// Bound to native get_dungeonScaleBase, matched both by name and by the return type string
    /// ConfDungeonScaleBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dungeonScaleBase_Public_get_ConfDungeonScaleBase_0;
    
    /// <summary>
    /// Handle for get_dungeonRoomBase. The lookup gives no parameter types and binds the getter
    /// returning ConfDungeonRoomBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dungeonRoomBase_Public_get_ConfDungeonRoomBase_0;
    
    /// <summary>
    /// The static constructor looks this up as get_dungeonSceneBase with return type
    /// ConfDungeonSceneBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dungeonSceneBase_Public_get_ConfDungeonSceneBase_0;
    
    /// <summary>
    /// Bound to native get_dungeonSceneObject, matched both by name and by the return type string
    /// ConfDungeonSceneObject.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dungeonSceneObject_Public_get_ConfDungeonSceneObject_0;
    
    /// <summary>
    /// Handle for get_dungeonTrigger. The lookup gives no parameter types and binds the getter
    /// returning ConfDungeonTrigger.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dungeonTrigger_Public_get_ConfDungeonTrigger_0;
    
    /// <summary>
    /// The static constructor looks this up as get_battleFunctionList with return type
    /// ConfBattleFunctionList.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_battleFunctionList_Public_get_ConfBattleFunctionList_0;
    
    /// <summary>
    /// Bound to native get_dungeonSpecial47, matched both by name and by the return type string
    /// ConfDungeonSpecial47.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dungeonSpecial47_Public_get_ConfDungeonSpecial47_0;
    
    /// <summary>
    /// Handle for get_dungeonSpecial48. The lookup gives no parameter types and binds the getter
    /// returning ConfDungeonSpecial48.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dungeonSpecial48_Public_get_ConfDungeonSpecial48_0;
    
    /// <summary>
    /// The static constructor looks this up as get_dungeonSpecial49 with return type
    /// ConfDungeonSpecial49.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dungeonSpecial49_Public_get_ConfDungeonSpecial49_0;
    
    /// <summary>
    /// Bound to native get_dungeonSpecial51, matched both by name and by the return type string
    /// ConfDungeonSpecial51.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dungeonSpecial51_Public_get_ConfDungeonSpecial51_0;
    
    /// <summary>
    /// Handle for get_dungeonSpecial56. The lookup gives no parameter types and binds the getter
    /// returning ConfDungeonSpecial56.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dungeonSpecial56_Public_get_ConfDungeonSpecial56_0;
    
    /// <summary>
    /// The static constructor looks this up as get_dungeonSpecial56Trigger with return type
    /// ConfDungeonSpecial56Trigger.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dungeonSpecial56Trigger_Public_get_ConfDungeonSpecial56Trigger_0;
    
    /// <summary>
    /// Bound to native get_dungeonSpecialRoomTrigger, matched both by name and by the return type
    /// string ConfDungeonSpecialRoomTrigger.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dungeonSpecialRoomTrigger_Public_get_ConfDungeonSpecialRoomTrigger_0;
    
    /// <summary>
    /// Handle for get_dungeonSpecialRoomBase. The lookup gives no parameter types and binds the
    /// getter returning ConfDungeonSpecialRoomBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dungeonSpecialRoomBase_Public_get_ConfDungeonSpecialRoomBase_0;
    
    /// <summary>
    /// The static constructor looks this up as get_dungeonSpecialRoom1 with return type
    /// ConfDungeonSpecialRoom1.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dungeonSpecialRoom1_Public_get_ConfDungeonSpecialRoom1_0;
    
    /// <summary>
    /// Bound to native get_dungeonSpecialRoom30, matched both by name and by the return type string
    /// ConfDungeonSpecialRoom30.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dungeonSpecialRoom30_Public_get_ConfDungeonSpecialRoom30_0;
    
    /// <summary>
    /// Handle for get_dungeonSpecialRoom31. The lookup gives no parameter types and binds the
    /// getter returning ConfDungeonSpecialRoom31.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dungeonSpecialRoom31_Public_get_ConfDungeonSpecialRoom31_0;
    
    /// <summary>
    /// The static constructor looks this up as get_dungeonEnemyDesc with return type
    /// ConfDungeonEnemyDesc.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dungeonEnemyDesc_Public_get_ConfDungeonEnemyDesc_0;
    
    /// <summary>
    /// Bound to native get_dungeonPowerDesc, matched both by name and by the return type string
    /// ConfDungeonPowerDesc.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dungeonPowerDesc_Public_get_ConfDungeonPowerDesc_0;
    
    /// <summary>
    /// Handle for get_townFight. The lookup gives no parameter types and binds the getter returning
    /// ConfTownFight.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_townFight_Public_get_ConfTownFight_0;
    
    /// <summary>
    /// The static constructor looks this up as get_townFightSub with return type ConfTownFightSub.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_townFightSub_Public_get_ConfTownFightSub_0;
    
    /// <summary>
    /// Bound to native get_townFightDrama, matched both by name and by the return type string
    /// ConfTownFightDrama.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_townFightDrama_Public_get_ConfTownFightDrama_0;
    
    /// <summary>
    /// Handle for get_battleBarrier. The lookup gives no parameter types and binds the getter
    /// returning ConfBattleBarrier.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_battleBarrier_Public_get_ConfBattleBarrier_0;
    
    /// <summary>
    /// The static constructor looks this up as get_battleBarrierReward with return type
    /// ConfBattleBarrierReward.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_battleBarrierReward_Public_get_ConfBattleBarrierReward_0;
    
    /// <summary>
    /// Bound to native get_artifactSprite, matched both by name and by the return type string
    /// ConfArtifactSprite.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_artifactSprite_Public_get_ConfArtifactSprite_0;
    
    /// <summary>
    /// Handle for get_artifactSpriteTalent. The lookup gives no parameter types and binds the
    /// getter returning ConfArtifactSpriteTalent.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_artifactSpriteTalent_Public_get_ConfArtifactSpriteTalent_0;
    
    /// <summary>
    /// The static constructor looks this up as get_artifactSpriteArt with return type
    /// ConfArtifactSpriteArt.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_artifactSpriteArt_Public_get_ConfArtifactSpriteArt_0;
    
    /// <summary>
    /// Bound to native get_artifactSpriteLevel, matched both by name and by the return type string
    /// ConfArtifactSpriteLevel.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_artifactSpriteLevel_Public_get_ConfArtifactSpriteLevel_0;
    
    /// <summary>
    /// Handle for get_artifactSpriteTalentCost. The lookup gives no parameter types and binds the
    /// getter returning ConfArtifactSpriteTalentCost.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_artifactSpriteTalentCost_Public_get_ConfArtifactSpriteTalentCost_0;
    
    /// <summary>
    /// The static constructor looks this up as get_artifactSpriteSkill with return type
    /// ConfArtifactSpriteSkill.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_artifactSpriteSkill_Public_get_ConfArtifactSpriteSkill_0;
    
    /// <summary>
    /// Bound to native get_artifactSpriteLife, matched both by name and by the return type string
    /// ConfArtifactSpriteLife.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_artifactSpriteLife_Public_get_ConfArtifactSpriteLife_0;
    
    /// <summary>
    /// Handle for get_artifactSpriteClose. The lookup gives no parameter types and binds the getter
    /// returning ConfArtifactSpriteClose.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_artifactSpriteClose_Public_get_ConfArtifactSpriteClose_0;
    
    /// <summary>
    /// The static constructor looks this up as get_artifactSpriteEquip with return type
    /// ConfArtifactSpriteEquip.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_artifactSpriteEquip_Public_get_ConfArtifactSpriteEquip_0;
    
    /// <summary>
    /// Bound to native get_artifactSpriteDialogue, matched both by name and by the return type
    /// string ConfArtifactSpriteDialogue.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_artifactSpriteDialogue_Public_get_ConfArtifactSpriteDialogue_0;
    
    /// <summary>
    /// Handle for get_artifactSpriteDialogueSub. The lookup gives no parameter types and binds the
    /// getter returning ConfArtifactSpriteDialogueSub.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_artifactSpriteDialogueSub_Public_get_ConfArtifactSpriteDialogueSub_0;
    
    /// <summary>
    /// The static constructor looks this up as get_artifactSpriteStroy with return type
    /// ConfArtifactSpriteStroy, spelled exactly as the native name so the string lookup matches.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_artifactSpriteStroy_Public_get_ConfArtifactSpriteStroy_0;
    
    /// <summary>
    /// Bound to native get_localText, matched both by name and by the return type string
    /// ConfLocalText.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_localText_Public_get_ConfLocalText_0;
    
    /// <summary>
    /// Handle for get_townLevel. The lookup gives no parameter types and binds the getter returning
    /// ConfTownLevel.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_townLevel_Public_get_ConfTownLevel_0;
    
    /// <summary>
    /// The static constructor looks this up as get_townName with return type ConfTownName.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_townName_Public_get_ConfTownName_0;
    
    /// <summary>
    /// Bound to native get_townBuilding, matched both by name and by the return type string
    /// ConfTownBuilding.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_townBuilding_Public_get_ConfTownBuilding_0;
    
    /// <summary>
    /// Handle for get_townMarketBase. The lookup gives no parameter types and binds the getter
    /// returning ConfTownMarketBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_townMarketBase_Public_get_ConfTownMarketBase_0;
    
    /// <summary>
    /// The static constructor looks this up as get_townMarketItem with return type
    /// ConfTownMarketItem.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_townMarketItem_Public_get_ConfTownMarketItem_0;
    
    /// <summary>
    /// Bound to native get_townMarketBook, matched both by name and by the return type string
    /// ConfTownMarketBook.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_townMarketBook_Public_get_ConfTownMarketBook_0;
    
    /// <summary>
    /// Handle for get_townHotel. The lookup gives no parameter types and binds the getter returning
    /// ConfTownHotel.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_townHotel_Public_get_ConfTownHotel_0;
    
    /// <summary>
    /// The static constructor looks this up as get_townTransmit with return type ConfTownTransmit.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_townTransmit_Public_get_ConfTownTransmit_0;
    
    /// <summary>
    /// Bound to native get_townBlackMarket, matched both by name and by the return type string
    /// ConfTownBlackMarket.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_townBlackMarket_Public_get_ConfTownBlackMarket_0;
    
    /// <summary>
    /// Handle for get_townBounty. The lookup gives no parameter types and binds the getter
    /// returning ConfTownBounty.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_townBounty_Public_get_ConfTownBounty_0;
    
    /// <summary>
    /// The static constructor looks this up as get_townMystery with return type ConfTownMystery.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_townMystery_Public_get_ConfTownMystery_0;
    
    /// <summary>
    /// Bound to native get_townFactotySell, matched both by name and by the return type string
    /// ConfTownFactotySell. The lookup strings must keep this exact spelling.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_townFactotySell_Public_get_ConfTownFactotySell_0;
    
    /// <summary>
    /// Handle for get_townFactotySellArtifact. The lookup gives no parameter types and binds the
    /// getter returning ConfTownFactotySellArtifact.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_townFactotySellArtifact_Public_get_ConfTownFactotySellArtifact_0;
    
    /// <summary>
    /// The static constructor looks this up as get_townPub with return type ConfTownPub.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_townPub_Public_get_ConfTownPub_0;
    
    /// <summary>
    /// Bound to native get_townPubSub, matched both by name and by the return type string
    /// ConfTownPubSub.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_townPubSub_Public_get_ConfTownPubSub_0;
    
    /// <summary>
    /// Handle for get_townRefine. The lookup gives no parameter types and binds the getter
    /// returning ConfTownRefine.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_townRefine_Public_get_ConfTownRefine_0;
    
    /// <summary>
    /// The static constructor looks this up as get_townBookstore with return type
    /// ConfTownBookstore.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_townBookstore_Public_get_ConfTownBookstore_0;
    
    /// <summary>
    /// Bound to native get_townGirl, matched both by name and by the return type string
    /// ConfTownGirl.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_townGirl_Public_get_ConfTownGirl_0;
    
    /// <summary>
    /// Handle for get_townNpcInfo. The lookup gives no parameter types and binds the getter
    /// returning ConfTownNpcInfo.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_townNpcInfo_Public_get_ConfTownNpcInfo_0;
    
    /// <summary>
    /// The static constructor looks this up as get_worldWeather with return type ConfWorldWeather.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldWeather_Public_get_ConfWorldWeather_0;
    
    /// <summary>
    /// Bound to native get_worldGridInfoTip, matched both by name and by the return type string
    /// ConfWorldGridInfoTip.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldGridInfoTip_Public_get_ConfWorldGridInfoTip_0;
    
    /// <summary>
    /// Handle for get_worldFortuitousEventBase. The lookup gives no parameter types and binds the
    /// getter returning ConfWorldFortuitousEventBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldFortuitousEventBase_Public_get_ConfWorldFortuitousEventBase_0;
    
    /// <summary>
    /// The static constructor looks this up as get_worldFortuitousEventIcon with return type
    /// ConfWorldFortuitousEventIcon.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldFortuitousEventIcon_Public_get_ConfWorldFortuitousEventIcon_0;
    
    /// <summary>
    /// Bound to native get_worldFortuitousEvent2, matched both by name and by the return type
    /// string ConfWorldFortuitousEvent2.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldFortuitousEvent2_Public_get_ConfWorldFortuitousEvent2_0;
    
    /// <summary>
    /// Handle for get_worldFortuitousEvent2Effect. The lookup gives no parameter types and binds
    /// the getter returning ConfWorldFortuitousEvent2Effect.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldFortuitousEvent2Effect_Public_get_ConfWorldFortuitousEvent2Effect_0;
    
    /// <summary>
    /// The static constructor looks this up as get_worldFortuitousEvent3 with return type
    /// ConfWorldFortuitousEvent3.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldFortuitousEvent3_Public_get_ConfWorldFortuitousEvent3_0;
    
    /// <summary>
    /// Bound to native get_worldFortuitousEvent4, matched both by name and by the return type
    /// string ConfWorldFortuitousEvent4.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldFortuitousEvent4_Public_get_ConfWorldFortuitousEvent4_0;
    
    /// <summary>
    /// Handle for get_worldFortuitousEvent5. The lookup gives no parameter types and binds the
    /// getter returning ConfWorldFortuitousEvent5.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldFortuitousEvent5_Public_get_ConfWorldFortuitousEvent5_0;
    
    /// <summary>
    /// The static constructor looks this up as get_worldFortuitousEvent6 with return type
    /// ConfWorldFortuitousEvent6.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldFortuitousEvent6_Public_get_ConfWorldFortuitousEvent6_0;
    
    /// <summary>
    /// Bound to native get_worldAreaParameters, matched both by name and by the return type string
    /// ConfWorldAreaParameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldAreaParameters_Public_get_ConfWorldAreaParameters_0;
    
    /// <summary>
    /// Handle for get_worldAreaBase. The lookup gives no parameter types and binds the getter
    /// returning ConfWorldAreaBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldAreaBase_Public_get_ConfWorldAreaBase_0;
    
    /// <summary>
    /// The static constructor looks this up as get_worldAreaPosition with return type
    /// ConfWorldAreaPosition.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldAreaPosition_Public_get_ConfWorldAreaPosition_0;
    
    /// <summary>
    /// Bound to native get_worldAreaSpecial, matched both by name and by the return type string
    /// ConfWorldAreaSpecial.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldAreaSpecial_Public_get_ConfWorldAreaSpecial_0;
    
    /// <summary>
    /// Handle for get_worldCreateCmd. The lookup gives no parameter types and binds the getter
    /// returning ConfWorldCreateCmd.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldCreateCmd_Public_get_ConfWorldCreateCmd_0;
    
    /// <summary>
    /// The static constructor looks this up as get_worldBuildingBase with return type
    /// ConfWorldBuildingBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldBuildingBase_Public_get_ConfWorldBuildingBase_0;
    
    /// <summary>
    /// Bound to native get_worldBuilding10001, matched both by name and by the return type string
    /// ConfWorldBuilding10001.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldBuilding10001_Public_get_ConfWorldBuilding10001_0;
    
    /// <summary>
    /// Handle for get_worldBuilding10002. The lookup gives no parameter types and binds the getter
    /// returning ConfWorldBuilding10002.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldBuilding10002_Public_get_ConfWorldBuilding10002_0;
    
    /// <summary>
    /// The static constructor looks this up as get_worldBuilding10005 with return type
    /// ConfWorldBuilding10005.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldBuilding10005_Public_get_ConfWorldBuilding10005_0;
    
    /// <summary>
    /// Bound to native get_worldBuilding10007, matched both by name and by the return type string
    /// ConfWorldBuilding10007.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldBuilding10007_Public_get_ConfWorldBuilding10007_0;
    
    /// <summary>
    /// Handle for get_worldTerr1001. The lookup gives no parameter types and binds the getter
    /// returning ConfWorldTerr1001.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldTerr1001_Public_get_ConfWorldTerr1001_0;
    
    /// <summary>
    /// The static constructor looks this up as get_worldMonsterRefresh with return type
    /// ConfWorldMonsterRefresh.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldMonsterRefresh_Public_get_ConfWorldMonsterRefresh_0;
    
    /// <summary>
    /// Bound to native get_worldMonsterArea, matched both by name and by the return type string
    /// ConfWorldMonsterArea.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldMonsterArea_Public_get_ConfWorldMonsterArea_0;
    
    /// <summary>
    /// Handle for get_worldMonsterAreaMatch. The lookup gives no parameter types and binds the
    /// getter returning ConfWorldMonsterAreaMatch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldMonsterAreaMatch_Public_get_ConfWorldMonsterAreaMatch_0;
    
    /// <summary>
    /// The static constructor looks this up as get_worldMonsterAreaTrigger with return type
    /// ConfWorldMonsterAreaTrigger.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldMonsterAreaTrigger_Public_get_ConfWorldMonsterAreaTrigger_0;
    
    /// <summary>
    /// Bound to native get_worldDungeonLevel, matched both by name and by the return type string
    /// ConfWorldDungeonLevel.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldDungeonLevel_Public_get_ConfWorldDungeonLevel_0;
    
    /// <summary>
    /// Handle for get_worldMonsterSpecialArea. The lookup gives no parameter types and binds the
    /// getter returning ConfWorldMonsterSpecialArea.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldMonsterSpecialArea_Public_get_ConfWorldMonsterSpecialArea_0;
    
    /// <summary>
    /// The static constructor looks this up as get_worldTerrainDecorate with return type
    /// ConfWorldTerrainDecorate.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldTerrainDecorate_Public_get_ConfWorldTerrainDecorate_0;
    
    /// <summary>
    /// Bound to native get_worldTerrainType, matched both by name and by the return type string
    /// ConfWorldTerrainType.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldTerrainType_Public_get_ConfWorldTerrainType_0;
    
    /// <summary>
    /// Handle for get_worldBlockAttribute. The lookup gives no parameter types and binds the getter
    /// returning ConfWorldBlockAttribute.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldBlockAttribute_Public_get_ConfWorldBlockAttribute_0;
    
    /// <summary>
    /// The static constructor looks this up as get_worldBlockOperation with return type
    /// ConfWorldBlockOperation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldBlockOperation_Public_get_ConfWorldBlockOperation_0;
    
    /// <summary>
    /// Bound to native get_worldBlockHerb, matched both by name and by the return type string
    /// ConfWorldBlockHerb.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldBlockHerb_Public_get_ConfWorldBlockHerb_0;
    
    /// <summary>
    /// Handle for get_worldBlockMineBook. The lookup gives no parameter types and binds the getter
    /// returning ConfWorldBlockMineBook.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldBlockMineBook_Public_get_ConfWorldBlockMineBook_0;
    
    /// <summary>
    /// The static constructor looks this up as get_worldBlockMine with return type
    /// ConfWorldBlockMine.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldBlockMine_Public_get_ConfWorldBlockMine_0;
    
    /// <summary>
    /// Bound to native get_worldBlockGetExp, matched both by name and by the return type string
    /// ConfWorldBlockGetExp.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldBlockGetExp_Public_get_ConfWorldBlockGetExp_0;
    
    /// <summary>
    /// Handle for get_worldBlockGeomantic. The lookup gives no parameter types and binds the getter
    /// returning ConfWorldBlockGeomantic.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldBlockGeomantic_Public_get_ConfWorldBlockGeomantic_0;
    
    /// <summary>
    /// The static constructor looks this up as get_worldBlockGeomanticSub with return type
    /// ConfWorldBlockGeomanticSub.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldBlockGeomanticSub_Public_get_ConfWorldBlockGeomanticSub_0;
    
    /// <summary>
    /// Bound to native get_worldParameters, matched both by name and by the return type string
    /// ConfWorldParameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldParameters_Public_get_ConfWorldParameters_0;
    
    /// <summary>
    /// Handle for get_honorHillDungeon. The lookup gives no parameter types and binds the getter
    /// returning ConfHonorHillDungeon.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_honorHillDungeon_Public_get_ConfHonorHillDungeon_0;
    
    /// <summary>
    /// The static constructor looks this up as get_honorHillRankingInit with return type
    /// ConfHonorHillRankingInit.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_honorHillRankingInit_Public_get_ConfHonorHillRankingInit_0;
    
    /// <summary>
    /// Bound to native get_weatherLayout, matched both by name and by the return type string
    /// ConfWeatherLayout.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_weatherLayout_Public_get_ConfWeatherLayout_0;
    
    /// <summary>
    /// Handle for get_weatherEffect. The lookup gives no parameter types and binds the getter
    /// returning ConfWeatherEffect.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_weatherEffect_Public_get_ConfWeatherEffect_0;
    
    /// <summary>
    /// This is the handle the fortuitousEvent property passes to il2cpp_runtime_invoke. The static
    /// constructor binds it right after the constructor handle as get_fortuitousEvent returning
    /// ConfFortuitousEvent, ahead of the declaration order, which works because each lookup stands
    /// alone.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_fortuitousEvent_Public_get_ConfFortuitousEvent_0;
    
    /// <summary>
    /// Bound to native get_fortuitousParameters, matched both by name and by the return type string
    /// ConfFortuitousParameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_fortuitousParameters_Public_get_ConfFortuitousParameters_0;
    
    /// <summary>
    /// Handle for get_schoolMainHall. The lookup gives no parameter types and binds the getter
    /// returning ConfSchoolMainHall.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolMainHall_Public_get_ConfSchoolMainHall_0;
    
    /// <summary>
    /// The static constructor looks this up as get_schoolLibrary with return type
    /// ConfSchoolLibrary.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolLibrary_Public_get_ConfSchoolLibrary_0;
    
    /// <summary>
    /// Bound to native get_schoolTaskHall, matched both by name and by the return type string
    /// ConfSchoolTaskHall.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolTaskHall_Public_get_ConfSchoolTaskHall_0;
    
    /// <summary>
    /// Handle for get_schoolTrainingHall. The lookup gives no parameter types and binds the getter
    /// returning ConfSchoolTrainingHall.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolTrainingHall_Public_get_ConfSchoolTrainingHall_0;
    
    /// <summary>
    /// The static constructor looks this up as get_schoolHospital with return type
    /// ConfSchoolHospital.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolHospital_Public_get_ConfSchoolHospital_0;
    
    /// <summary>
    /// Bound to native get_schoolAura, matched both by name and by the return type string
    /// ConfSchoolAura.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolAura_Public_get_ConfSchoolAura_0;
    
    /// <summary>
    /// Handle for get_schoolPillOutput. The lookup gives no parameter types and binds the getter
    /// returning ConfSchoolPillOutput.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolPillOutput_Public_get_ConfSchoolPillOutput_0;
    
    /// <summary>
    /// The static constructor looks this up as get_schoolEquipRoom with return type
    /// ConfSchoolEquipRoom.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolEquipRoom_Public_get_ConfSchoolEquipRoom_0;
    
    /// <summary>
    /// Bound to native get_schoolSymbolRoom, matched both by name and by the return type string
    /// ConfSchoolSymbolRoom.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolSymbolRoom_Public_get_ConfSchoolSymbolRoom_0;
    
    /// <summary>
    /// Handle for get_schoolGeologyRoom. The lookup gives no parameter types and binds the getter
    /// returning ConfSchoolGeologyRoom.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolGeologyRoom_Public_get_ConfSchoolGeologyRoom_0;
    
    /// <summary>
    /// The static constructor looks this up as get_schoolStore with return type ConfSchoolStore.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolStore_Public_get_ConfSchoolStore_0;
    
    /// <summary>
    /// Bound to native get_schoolLuckyEffect, matched both by name and by the return type string
    /// ConfSchoolLuckyEffect.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolLuckyEffect_Public_get_ConfSchoolLuckyEffect_0;
    
    /// <summary>
    /// Handle for get_schoolFixedEffect. The lookup gives no parameter types and binds the getter
    /// returning ConfSchoolFixedEffect.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolFixedEffect_Public_get_ConfSchoolFixedEffect_0;
    
    /// <summary>
    /// The static constructor looks this up as get_schoolPromoteEffec with return type
    /// ConfSchoolPromoteEffec. Both strings must keep this exact spelling to match.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolPromoteEffec_Public_get_ConfSchoolPromoteEffec_0;
    
    /// <summary>
    /// Bound to native get_schoolTransmit, matched both by name and by the return type string
    /// ConfSchoolTransmit.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolTransmit_Public_get_ConfSchoolTransmit_0;
    
    /// <summary>
    /// Handle for get_schoolTask. The lookup gives no parameter types and binds the getter
    /// returning ConfSchoolTask.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolTask_Public_get_ConfSchoolTask_0;
    
    /// <summary>
    /// The static constructor looks this up as get_schoolTaskTypeBase with return type
    /// ConfSchoolTaskTypeBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolTaskTypeBase_Public_get_ConfSchoolTaskTypeBase_0;
    
    /// <summary>
    /// Bound to native get_schoolTask101, matched both by name and by the return type string
    /// ConfSchoolTask101.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolTask101_Public_get_ConfSchoolTask101_0;
    
    /// <summary>
    /// Handle for get_schoolTask102. The lookup gives no parameter types and binds the getter
    /// returning ConfSchoolTask102.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolTask102_Public_get_ConfSchoolTask102_0;
    
    /// <summary>
    /// The static constructor looks this up as get_schoolTask103 with return type
    /// ConfSchoolTask103.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolTask103_Public_get_ConfSchoolTask103_0;
    
    /// <summary>
    /// Bound to native get_schoolTask104, matched both by name and by the return type string
    /// ConfSchoolTask104.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolTask104_Public_get_ConfSchoolTask104_0;
    
    /// <summary>
    /// Handle for get_schoolTask105. The lookup gives no parameter types and binds the getter
    /// returning ConfSchoolTask105.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolTask105_Public_get_ConfSchoolTask105_0;
    
    /// <summary>
    /// The static constructor looks this up as get_schoolTask106 with return type
    /// ConfSchoolTask106.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolTask106_Public_get_ConfSchoolTask106_0;
    
    /// <summary>
    /// Bound to native get_schoolTask107, matched both by name and by the return type string
    /// ConfSchoolTask107.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolTask107_Public_get_ConfSchoolTask107_0;
    
    /// <summary>
    /// Handle for get_schoolTask108. The lookup gives no parameter types and binds the getter
    /// returning ConfSchoolTask108.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolTask108_Public_get_ConfSchoolTask108_0;
    
    /// <summary>
    /// The static constructor looks this up as get_schoolTask109 with return type
    /// ConfSchoolTask109.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolTask109_Public_get_ConfSchoolTask109_0;
    
    /// <summary>
    /// Bound to native get_schoolTask111, matched both by name and by the return type string
    /// ConfSchoolTask111.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolTask111_Public_get_ConfSchoolTask111_0;
    
    /// <summary>
    /// Handle for get_schoolTask112. The lookup gives no parameter types and binds the getter
    /// returning ConfSchoolTask112.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolTask112_Public_get_ConfSchoolTask112_0;
    
    /// <summary>
    /// The static constructor looks this up as get_schoolTask113 with return type
    /// ConfSchoolTask113.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolTask113_Public_get_ConfSchoolTask113_0;
    
    /// <summary>
    /// Bound to native get_schoolTask114, matched both by name and by the return type string
    /// ConfSchoolTask114.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolTask114_Public_get_ConfSchoolTask114_0;
    
    /// <summary>
    /// Handle for get_schoolTask115. The lookup gives no parameter types and binds the getter
    /// returning ConfSchoolTask115.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolTask115_Public_get_ConfSchoolTask115_0;
    
    /// <summary>
    /// The static constructor looks this up as get_schoolHerbalGarden with return type
    /// ConfSchoolHerbalGarden.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolHerbalGarden_Public_get_ConfSchoolHerbalGarden_0;
    
    /// <summary>
    /// Bound to native get_schoolFight, matched both by name and by the return type string
    /// ConfSchoolFight.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolFight_Public_get_ConfSchoolFight_0;
    
    /// <summary>
    /// Handle for get_schoolFightReward. The lookup gives no parameter types and binds the getter
    /// returning ConfSchoolFightReward.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolFightReward_Public_get_ConfSchoolFightReward_0;
    
    /// <summary>
    /// The static constructor looks this up as get_schoolFightDrama with return type
    /// ConfSchoolFightDrama.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolFightDrama_Public_get_ConfSchoolFightDrama_0;
    
    /// <summary>
    /// Bound to native get_schoolAdvantage, matched both by name and by the return type string
    /// ConfSchoolAdvantage.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolAdvantage_Public_get_ConfSchoolAdvantage_0;
    
    /// <summary>
    /// Handle for get_schoolDuty. The lookup gives no parameter types and binds the getter
    /// returning ConfSchoolDuty.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolDuty_Public_get_ConfSchoolDuty_0;
    
    /// <summary>
    /// The static constructor looks this up as get_schoolRule with return type ConfSchoolRule.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolRule_Public_get_ConfSchoolRule_0;
    
    /// <summary>
    /// Bound to native get_schoolDuty101, matched both by name and by the return type string
    /// ConfSchoolDuty101.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolDuty101_Public_get_ConfSchoolDuty101_0;
    
    /// <summary>
    /// Handle for get_schoolPrescriptLoft. The lookup gives no parameter types and binds the getter
    /// returning ConfSchoolPrescriptLoft.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolPrescriptLoft_Public_get_ConfSchoolPrescriptLoft_0;
    
    /// <summary>
    /// The static constructor looks this up as get_schoolSwordHouse with return type
    /// ConfSchoolSwordHouse.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolSwordHouse_Public_get_ConfSchoolSwordHouse_0;
    
    /// <summary>
    /// Bound to native get_schoolBladeHouse, matched both by name and by the return type string
    /// ConfSchoolBladeHouse.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolBladeHouse_Public_get_ConfSchoolBladeHouse_0;
    
    /// <summary>
    /// Handle for get_schoolSpearHouse. The lookup gives no parameter types and binds the getter
    /// returning ConfSchoolSpearHouse.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolSpearHouse_Public_get_ConfSchoolSpearHouse_0;
    
    /// <summary>
    /// The static constructor looks this up as get_schoolFistHouse with return type
    /// ConfSchoolFistHouse.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolFistHouse_Public_get_ConfSchoolFistHouse_0;
    
    /// <summary>
    /// Bound to native get_schoolPlamHouse, matched both by name and by the return type string
    /// ConfSchoolPlamHouse. The lookup strings must keep this exact spelling.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolPlamHouse_Public_get_ConfSchoolPlamHouse_0;
    
    /// <summary>
    /// Handle for get_schoolFingerHouse. The lookup gives no parameter types and binds the getter
    /// returning ConfSchoolFingerHouse.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolFingerHouse_Public_get_ConfSchoolFingerHouse_0;
    
    /// <summary>
    /// The static constructor looks this up as get_schoolInitScale with return type
    /// ConfSchoolInitScale.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolInitScale_Public_get_ConfSchoolInitScale_0;
    
    /// <summary>
    /// Bound to native get_schoolType, matched both by name and by the return type string
    /// ConfSchoolType.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolType_Public_get_ConfSchoolType_0;
    
    /// <summary>
    /// Handle for get_schoolPost. The lookup gives no parameter types and binds the getter
    /// returning ConfSchoolPost.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolPost_Public_get_ConfSchoolPost_0;
    
    /// <summary>
    /// The static constructor looks this up as get_schoolStand with return type ConfSchoolStand.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolStand_Public_get_ConfSchoolStand_0;
    
    /// <summary>
    /// Bound to native get_schoolBuilding, matched both by name and by the return type string
    /// ConfSchoolBuilding.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolBuilding_Public_get_ConfSchoolBuilding_0;
    
    /// <summary>
    /// Handle for get_schoolBuildingLevel. The lookup gives no parameter types and binds the getter
    /// returning ConfSchoolBuildingLevel.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolBuildingLevel_Public_get_ConfSchoolBuildingLevel_0;
    
    /// <summary>
    /// The static constructor looks this up as get_schoolTax with return type ConfSchoolTax.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolTax_Public_get_ConfSchoolTax_0;
    
    /// <summary>
    /// Bound to native get_schoolMemberDomain, matched both by name and by the return type string
    /// ConfSchoolMemberDomain.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolMemberDomain_Public_get_ConfSchoolMemberDomain_0;
    
    /// <summary>
    /// Handle for get_schoolParameters. The lookup gives no parameter types and binds the getter
    /// returning ConfSchoolParameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolParameters_Public_get_ConfSchoolParameters_0;
    
    /// <summary>
    /// The static constructor looks this up as get_schoolLog with return type ConfSchoolLog.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolLog_Public_get_ConfSchoolLog_0;
    
    /// <summary>
    /// Each handle field in this group is static readonly, so only type initialization of this
    /// class can assign it. Code outside that phase can read it but never replace it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolClose_Public_get_ConfSchoolClose_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolNpcInfo_Public_get_ConfSchoolNpcInfo_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_textBlock_Public_get_ConfTextBlock_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_gameVote_Public_get_ConfGameVote_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_guideBase_Public_get_ConfGuideBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleShot99_Public_get_ConfBattleShot99_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleShot98_Public_get_ConfBattleShot98_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleShot97_Public_get_ConfBattleShot97_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleShot96_Public_get_ConfBattleShot96_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleMissile_Public_get_ConfBattleMissile_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail70_Public_get_ConfBattleTrail70_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail10_Public_get_ConfBattleTrail10_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail11_Public_get_ConfBattleTrail11_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail12_Public_get_ConfBattleTrail12_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail13_Public_get_ConfBattleTrail13_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail14_Public_get_ConfBattleTrail14_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail15_Public_get_ConfBattleTrail15_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail16_Public_get_ConfBattleTrail16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail17_Public_get_ConfBattleTrail17_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail18_Public_get_ConfBattleTrail18_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail19_Public_get_ConfBattleTrail19_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail21_Public_get_ConfBattleTrail21_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail22_Public_get_ConfBattleTrail22_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail23_Public_get_ConfBattleTrail23_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail24_Public_get_ConfBattleTrail24_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail25_Public_get_ConfBattleTrail25_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail26_Public_get_ConfBattleTrail26_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail27_Public_get_ConfBattleTrail27_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail28_Public_get_ConfBattleTrail28_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail29_Public_get_ConfBattleTrail29_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail30_Public_get_ConfBattleTrail30_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail31_Public_get_ConfBattleTrail31_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail32_Public_get_ConfBattleTrail32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail33_Public_get_ConfBattleTrail33_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail34_Public_get_ConfBattleTrail34_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail35_Public_get_ConfBattleTrail35_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail36_Public_get_ConfBattleTrail36_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail37_Public_get_ConfBattleTrail37_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail38_Public_get_ConfBattleTrail38_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail901_Public_get_ConfBattleTrail901_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail902_Public_get_ConfBattleTrail902_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail903_Public_get_ConfBattleTrail903_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail904_Public_get_ConfBattleTrail904_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail905_Public_get_ConfBattleTrail905_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail906_Public_get_ConfBattleTrail906_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleTrail907_Public_get_ConfBattleTrail907_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleAbilityBase_Public_get_ConfBattleAbilityBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleAbilityCombine_Public_get_ConfBattleAbilityCombine_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleAIDefaultValue_Public_get_ConfBattleAIDefaultValue_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleAIBossValue_Public_get_ConfBattleAIBossValue_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleAIBossValueCrazy_Public_get_ConfBattleAIBossValueCrazy_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleUnitAttr_Public_get_ConfBattleUnitAttr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleUnitBase_Public_get_ConfBattleUnitBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleUnitLevel_Public_get_ConfBattleUnitLevel_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleUnitDrop_Public_get_ConfBattleUnitDrop_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_fieldSkillBase_Public_get_ConfFieldSkillBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_fieldSkillType_Public_get_ConfFieldSkillType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_fieldSkillItem_Public_get_ConfFieldSkillItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_achievement_Public_get_ConfAchievement_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ringBase_Public_get_ConfRingBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleSkillPrefixValue_Public_get_ConfBattleSkillPrefixValue_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleSkillPrefixName_Public_get_ConfBattleSkillPrefixName_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_skillCombineGrade_Public_get_ConfSkillCombineGrade_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleSkillBase_Public_get_ConfBattleSkillBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleSkillEffect_Public_get_ConfBattleSkillEffect_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleSkillSub_Public_get_ConfBattleSkillSub_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_skillEffectDesc_Public_get_ConfSkillEffectDesc_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleSkillValue_Public_get_ConfBattleSkillValue_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleValueScale_Public_get_ConfBattleValueScale_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_skillFieldDesc_Public_get_ConfSkillFieldDesc_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_weaponName_Public_get_ConfWeaponName_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_magicName_Public_get_ConfMagicName_0;
    
    /// <summary>
    /// Bound to native get_townAuction, matched both by name and by the return type string
    /// ConfTownAuction.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_townAuction_Public_get_ConfTownAuction_0;
    
    /// <summary>
    /// Handle for get_townAuctionProp. The lookup gives no parameter types and binds the getter
    /// returning ConfTownAuctionProp.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_townAuctionProp_Public_get_ConfTownAuctionProp_0;
    
    /// <summary>
    /// The static constructor looks this up as get_townAuctionDrama with return type
    /// ConfTownAuctionDrama.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_townAuctionDrama_Public_get_ConfTownAuctionDrama_0;
    
    /// <summary>
    /// Bound to native get_noticeBase, matched both by name and by the return type string
    /// ConfNoticeBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_noticeBase_Public_get_ConfNoticeBase_0;
    
    /// <summary>
    /// Handle for get_battleEffectTrigger. The lookup gives no parameter types and binds the getter
    /// returning ConfBattleEffectTrigger.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_battleEffectTrigger_Public_get_ConfBattleEffectTrigger_0;
    
    /// <summary>
    /// The static constructor looks this up as get_battleEffect with return type ConfBattleEffect.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_battleEffect_Public_get_ConfBattleEffect_0;
    
    /// <summary>
    /// Bound to native get_battleEffectSelection, matched both by name and by the return type
    /// string ConfBattleEffectSelection.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_battleEffectSelection_Public_get_ConfBattleEffectSelection_0;
    
    /// <summary>
    /// Handle for get_battleEffectClassName. The lookup gives no parameter types and binds the
    /// getter returning ConfBattleEffectClassName.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_battleEffectClassName_Public_get_ConfBattleEffectClassName_0;
    
    /// <summary>
    /// The static constructor looks this up as get_battleEffectBasePower with return type
    /// ConfBattleEffectBasePower.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_battleEffectBasePower_Public_get_ConfBattleEffectBasePower_0;
    
    /// <summary>
    /// Bound to native get_holyMineFeature, matched both by name and by the return type string
    /// ConfHolyMineFeature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_holyMineFeature_Public_get_ConfHolyMineFeature_0;
    
    /// <summary>
    /// Handle for get_holyMineBase. The lookup gives no parameter types and binds the getter
    /// returning ConfHolyMineBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_holyMineBase_Public_get_ConfHolyMineBase_0;
    
    /// <summary>
    /// The static constructor looks this up as get_monthTip with return type ConfMonthTip.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_monthTip_Public_get_ConfMonthTip_0;
    
    /// <summary>
    /// Bound to native get_monthLogBase, matched both by name and by the return type string
    /// ConfMonthLogBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_monthLogBase_Public_get_ConfMonthLogBase_0;
    
    /// <summary>
    /// Handle for get_honorVillageBase. The lookup gives no parameter types and binds the getter
    /// returning ConfHonorVillageBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_honorVillageBase_Public_get_ConfHonorVillageBase_0;
    
    /// <summary>
    /// The static constructor looks this up as get_honorVillage5002 with return type
    /// ConfHonorVillage5002.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_honorVillage5002_Public_get_ConfHonorVillage5002_0;
    
    /// <summary>
    /// Bound to native get_honorVillage5002Sub1, matched both by name and by the return type string
    /// ConfHonorVillage5002Sub1.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_honorVillage5002Sub1_Public_get_ConfHonorVillage5002Sub1_0;
    
    /// <summary>
    /// Handle for get_honorVillage5002Sub2. The lookup gives no parameter types and binds the
    /// getter returning ConfHonorVillage5002Sub2.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_honorVillage5002Sub2_Public_get_ConfHonorVillage5002Sub2_0;
    
    /// <summary>
    /// The static constructor looks this up as get_honorVillage5003 with return type
    /// ConfHonorVillage5003.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_honorVillage5003_Public_get_ConfHonorVillage5003_0;
    
    /// <summary>
    /// Bound to native get_honorVillage5004, matched both by name and by the return type string
    /// ConfHonorVillage5004.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_honorVillage5004_Public_get_ConfHonorVillage5004_0;
    
    /// <summary>
    /// Handle for get_honorVillage5004Sub. The lookup gives no parameter types and binds the getter
    /// returning ConfHonorVillage5004Sub.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_honorVillage5004Sub_Public_get_ConfHonorVillage5004Sub_0;
    
    /// <summary>
    /// The static constructor looks this up as get_honorVillage5005 with return type
    /// ConfHonorVillage5005.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_honorVillage5005_Public_get_ConfHonorVillage5005_0;
    
    /// <summary>
    /// Bound to native get_honorVillage5005Sub1, matched both by name and by the return type string
    /// ConfHonorVillage5005Sub1.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_honorVillage5005Sub1_Public_get_ConfHonorVillage5005Sub1_0;
    
    /// <summary>
    /// Handle for get_honorVillage5005Sub2. The lookup gives no parameter types and binds the
    /// getter returning ConfHonorVillage5005Sub2.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_honorVillage5005Sub2_Public_get_ConfHonorVillage5005Sub2_0;
    
    /// <summary>
    /// The static constructor looks this up as get_worldVillageBase with return type
    /// ConfWorldVillageBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldVillageBase_Public_get_ConfWorldVillageBase_0;
    
    /// <summary>
    /// Each handle field in this group is static readonly, so only type initialization of this
    /// class can assign it, and all instances then share the same value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_worldVillage1_Public_get_ConfWorldVillage1_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleSkillAttack_Public_get_ConfBattleSkillAttack_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleSkillLevel_Public_get_ConfBattleSkillLevel_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleSkillPrefixLevel_Public_get_ConfBattleSkillPrefixLevel_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleSkillLearn_Public_get_ConfBattleSkillLearn_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleSkillCost_Public_get_ConfBattleSkillCost_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleSkillTrain_Public_get_ConfBattleSkillTrain_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleSkillMastery_Public_get_ConfBattleSkillMastery_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleSkillRealize_Public_get_ConfBattleSkillRealize_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleSkillRealizeCost_Public_get_ConfBattleSkillRealizeCost_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleSkillFlashCost_Public_get_ConfBattleSkillFlashCost_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleSkillForget_Public_get_ConfBattleSkillForget_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleSkillCondition_Public_get_ConfBattleSkillCondition_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleSkillCombine_Public_get_ConfBattleSkillCombine_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleSkillDifficult_Public_get_ConfBattleSkillDifficult_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleArtifact_Public_get_ConfBattleArtifact_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_artifactShapeMade_Public_get_ConfArtifactShapeMade_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_artifactShapeMaterial_Public_get_ConfArtifactShapeMaterial_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_artifactShapeFire_Public_get_ConfArtifactShapeFire_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_artifactShapeMixed_Public_get_ConfArtifactShapeMixed_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_artifactShape_Public_get_ConfArtifactShape_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_artifactShapeCommon_Public_get_ConfArtifactShapeCommon_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_artifactShapeRepair_Public_get_ConfArtifactShapeRepair_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_artifactShapeRepairSub_Public_get_ConfArtifactShapeRepairSub_0;
    
    /// <summary>
    /// Bound to native get_artifactShapeUpgrade, matched both by name and by the return type string
    /// ConfArtifactShapeUpgrade.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_artifactShapeUpgrade_Public_get_ConfArtifactShapeUpgrade_0;
    
    /// <summary>
    /// Handle for get_artifactShapeRefine. The lookup gives no parameter types and binds the getter
    /// returning ConfArtifactShapeRefine.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_artifactShapeRefine_Public_get_ConfArtifactShapeRefine_0;
    
    /// <summary>
    /// The static constructor looks this up as get_artifactShapeFactoryMade with return type
    /// ConfArtifactShapeFactoryMade.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_artifactShapeFactoryMade_Public_get_ConfArtifactShapeFactoryMade_0;
    
    /// <summary>
    /// Bound to native get_testAttr, matched both by name and by the return type string
    /// ConfTestAttr.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_testAttr_Public_get_ConfTestAttr_0;
    
    /// <summary>
    /// Handle for get_gameParameter. The lookup gives no parameter types and binds the getter
    /// returning ConfGameParameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_gameParameter_Public_get_ConfGameParameter_0;
    
    /// <summary>
    /// The static constructor looks this up as get_gameLoadScenesBG with return type
    /// ConfGameLoadScenesBG.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_gameLoadScenesBG_Public_get_ConfGameLoadScenesBG_0;
    
    /// <summary>
    /// Bound to native get_gameLoadScenesTip, matched both by name and by the return type string
    /// ConfGameLoadScenesTip.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_gameLoadScenesTip_Public_get_ConfGameLoadScenesTip_0;
    
    /// <summary>
    /// Handle for get_makePillBase. The lookup gives no parameter types and binds the getter
    /// returning ConfMakePillBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_makePillBase_Public_get_ConfMakePillBase_0;
    
    /// <summary>
    /// The static constructor looks this up as get_makePillLevel with return type
    /// ConfMakePillLevel.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_makePillLevel_Public_get_ConfMakePillLevel_0;
    
    /// <summary>
    /// Bound to native get_multipleReduce, matched both by name and by the return type string
    /// ConfMultipleReduce.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_multipleReduce_Public_get_ConfMultipleReduce_0;
    
    /// <summary>
    /// Handle for get_makePillFormula. The lookup gives no parameter types and binds the getter
    /// returning ConfMakePillFormula.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_makePillFormula_Public_get_ConfMakePillFormula_0;
    
    /// <summary>
    /// The static constructor looks this up as get_makePillFurnace with return type
    /// ConfMakePillFurnace.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_makePillFurnace_Public_get_ConfMakePillFurnace_0;
    
    /// <summary>
    /// Bound to native get_makePillSkill, matched both by name and by the return type string
    /// ConfMakePillSkill.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_makePillSkill_Public_get_ConfMakePillSkill_0;
    
    /// <summary>
    /// Handle for get_gamePlan. The lookup gives no parameter types and binds the getter returning
    /// ConfGamePlan.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_gamePlan_Public_get_ConfGamePlan_0;
    
    /// <summary>
    /// The static constructor looks this up as get_startGameTip with return type ConfStartGameTip.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_startGameTip_Public_get_ConfStartGameTip_0;
    
    /// <summary>
    /// Bound to native get_npcSpecial, matched both by name and by the return type string
    /// ConfNpcSpecial.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcSpecial_Public_get_ConfNpcSpecial_0;
    
    /// <summary>
    /// Handle for get_elderBase. The lookup gives no parameter types and binds the getter returning
    /// ConfElderBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_elderBase_Public_get_ConfElderBase_0;
    
    /// <summary>
    /// The static constructor looks this up as get_elderLevel with return type ConfElderLevel.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_elderLevel_Public_get_ConfElderLevel_0;
    
    /// <summary>
    /// Bound to native get_elderGetExp, matched both by name and by the return type string
    /// ConfElderGetExp.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_elderGetExp_Public_get_ConfElderGetExp_0;
    
    /// <summary>
    /// Handle for get_elderCostItem. The lookup gives no parameter types and binds the getter
    /// returning ConfElderCostItem.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_elderCostItem_Public_get_ConfElderCostItem_0;
    
    /// <summary>
    /// The static constructor looks this up as get_elderMaterial with return type
    /// ConfElderMaterial.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_elderMaterial_Public_get_ConfElderMaterial_0;
    
    /// <summary>
    /// Bound to native get_roleClose, matched both by name and by the return type string
    /// ConfRoleClose.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_roleClose_Public_get_ConfRoleClose_0;
    
    /// <summary>
    /// Handle for get_roleCloseDevelop. The lookup gives no parameter types and binds the getter
    /// returning ConfRoleCloseDevelop.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_roleCloseDevelop_Public_get_ConfRoleCloseDevelop_0;
    
    /// <summary>
    /// The static constructor looks this up as get_roleFunction with return type ConfRoleFunction.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_roleFunction_Public_get_ConfRoleFunction_0;
    
    /// <summary>
    /// Each handle field in this group is static readonly, so only type initialization of this
    /// class can assign it. It is read without locking because it no longer changes after that.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_roleViewItem_Public_get_ConfRoleViewItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleStealItem_Public_get_ConfRoleStealItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleEscape_Public_get_ConfRoleEscape_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleBattle_Public_get_ConfRoleBattle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleRelease_Public_get_ConfRoleRelease_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleDying_Public_get_ConfRoleDying_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleKill_Public_get_ConfRoleKill_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleSave_Public_get_ConfRoleSave_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleAskfor_Public_get_ConfRoleAskfor_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleDrill_Public_get_ConfRoleDrill_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleConvoy_Public_get_ConfRoleConvoy_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleGive_Public_get_ConfRoleGive_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleRelation_Public_get_ConfRoleRelation_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleMarry_Public_get_ConfRoleMarry_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleChat_Public_get_ConfRoleChat_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleTrains_Public_get_ConfRoleTrains_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleAttack_Public_get_ConfRoleAttack_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleDiscovery_Public_get_ConfRoleDiscovery_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleEvent_Public_get_ConfRoleEvent_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleMark_Public_get_ConfRoleMark_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleInvite_Public_get_ConfRoleInvite_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_rolePlanReve_Public_get_ConfRolePlanReve_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleStartReve_Public_get_ConfRoleStartReve_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleThankGiveClothes_Public_get_ConfRoleThankGiveClothes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleAttributeCoefficient_Public_get_ConfRoleAttributeCoefficient_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleInitAttibute_Public_get_ConfRoleInitAttibute_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleFormulaCoefficient_Public_get_ConfBattleFormulaCoefficient_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_battleLimitConst_Public_get_ConfBattleLimitConst_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleAttributePower_Public_get_ConfRoleAttributePower_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleSkillPower_Public_get_ConfRoleSkillPower_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleItemPower_Public_get_ConfRoleItemPower_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleLogLocal_Public_get_ConfRoleLogLocal_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleCall_Public_get_ConfRoleCall_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleLogBase_Public_get_ConfRoleLogBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleGrade_Public_get_ConfRoleGrade_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleRace_Public_get_ConfRoleRace_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleBeauty_Public_get_ConfRoleBeauty_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleReputation_Public_get_ConfRoleReputation_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleEffect_Public_get_ConfRoleEffect_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleBasisProgressValue_Public_get_ConfRoleBasisProgressValue_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleStatusColor_Public_get_ConfRoleStatusColor_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleAttributeLimit_Public_get_ConfRoleAttributeLimit_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleAttributeDesc_Public_get_ConfRoleAttributeDesc_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleMartialGradeGrid_Public_get_ConfRoleMartialGradeGrid_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleMood_Public_get_ConfRoleMood_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleMoodFeature_Public_get_ConfRoleMoodFeature_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleHealth_Public_get_ConfRoleHealth_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_roleHealthReduce_Public_get_ConfRoleHealthReduce_0;
    
    /// <summary>
    /// Bound to native get_roleEnergyReduce, matched both by name and by the return type string
    /// ConfRoleEnergyReduce.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_roleEnergyReduce_Public_get_ConfRoleEnergyReduce_0;
    
    /// <summary>
    /// Handle for get_battleStepBase. The lookup gives no parameter types and binds the getter
    /// returning ConfBattleStepBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_battleStepBase_Public_get_ConfBattleStepBase_0;
    
    /// <summary>
    /// The static constructor looks this up as get_battleStepParameter with return type
    /// ConfBattleStepParameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_battleStepParameter_Public_get_ConfBattleStepParameter_0;
    
    /// <summary>
    /// Bound to native get_battleStepEntry, matched both by name and by the return type string
    /// ConfBattleStepEntry.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_battleStepEntry_Public_get_ConfBattleStepEntry_0;
    
    /// <summary>
    /// Handle for get_battleStepCombine. The lookup gives no parameter types and binds the getter
    /// returning ConfBattleStepCombine.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_battleStepCombine_Public_get_ConfBattleStepCombine_0;
    
    /// <summary>
    /// The static constructor looks this up as get_fateFeature with return type ConfFateFeature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_fateFeature_Public_get_ConfFateFeature_0;
    
    /// <summary>
    /// Bound to native get_fateGradeRequire, matched both by name and by the return type string
    /// ConfFateGradeRequire.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_fateGradeRequire_Public_get_ConfFateGradeRequire_0;
    
    /// <summary>
    /// Handle for get_buildingHospital. The lookup gives no parameter types and binds the getter
    /// returning ConfBuildingHospital.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_buildingHospital_Public_get_ConfBuildingHospital_0;
    
    /// <summary>
    /// The static constructor looks this up as get_buildingMeditation with return type
    /// ConfBuildingMeditation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_buildingMeditation_Public_get_ConfBuildingMeditation_0;
    
    /// <summary>
    /// Bound to native get_buildingBook, matched both by name and by the return type string
    /// ConfBuildingBook.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_buildingBook_Public_get_ConfBuildingBook_0;
    
    /// <summary>
    /// Handle for get_gameItemReward. The lookup gives no parameter types and binds the getter
    /// returning ConfGameItemReward.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_gameItemReward_Public_get_ConfGameItemReward_0;
    
    /// <summary>
    /// The static constructor looks this up as get_gameItemRewardArtifact with return type
    /// ConfGameItemRewardArtifact.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_gameItemRewardArtifact_Public_get_ConfGameItemRewardArtifact_0;
    
    /// <summary>
    /// Bound to native get_gameItemCost, matched both by name and by the return type string
    /// ConfGameItemCost.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_gameItemCost_Public_get_ConfGameItemCost_0;
    
    /// <summary>
    /// Handle for get_itemProps. The lookup gives no parameter types and binds the getter returning
    /// ConfItemProps.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_itemProps_Public_get_ConfItemProps_0;
    
    /// <summary>
    /// The static constructor looks this up as get_itemType with return type ConfItemType.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_itemType_Public_get_ConfItemType_0;
    
    /// <summary>
    /// Bound to native get_itemPill, matched both by name and by the return type string
    /// ConfItemPill.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_itemPill_Public_get_ConfItemPill_0;
    
    /// <summary>
    /// Handle for get_itemHobby. The lookup gives no parameter types and binds the getter returning
    /// ConfItemHobby.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_itemHobby_Public_get_ConfItemHobby_0;
    
    /// <summary>
    /// The static constructor looks this up as get_itemHerbal with return type ConfItemHerbal.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_itemHerbal_Public_get_ConfItemHerbal_0;
    
    /// <summary>
    /// Bound to native get_itemPillSpRequire, matched both by name and by the return type string
    /// ConfItemPillSpRequire.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_itemPillSpRequire_Public_get_ConfItemPillSpRequire_0;
    
    /// <summary>
    /// Handle for get_itemChestDrops. The lookup gives no parameter types and binds the getter
    /// returning ConfItemChestDrops.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_itemChestDrops_Public_get_ConfItemChestDrops_0;
    
    /// <summary>
    /// The static constructor looks this up as get_itemSkill with return type ConfItemSkill.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_itemSkill_Public_get_ConfItemSkill_0;
    
    /// <summary>
    /// Bound to native get_itemLevelDesc, matched both by name and by the return type string
    /// ConfItemLevelDesc.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_itemLevelDesc_Public_get_ConfItemLevelDesc_0;
    
    /// <summary>
    /// Handle for get_itemBook. The lookup gives no parameter types and binds the getter returning
    /// ConfItemBook.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_itemBook_Public_get_ConfItemBook_0;
    
    /// <summary>
    /// The static constructor looks this up as get_itemHorse with return type ConfItemHorse.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_itemHorse_Public_get_ConfItemHorse_0;
    
    /// <summary>
    /// Bound to native get_itemTransfer, matched both by name and by the return type string
    /// ConfItemTransfer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_itemTransfer_Public_get_ConfItemTransfer_0;
    
    /// <summary>
    /// Handle for get_itemRarityMaterials. The lookup gives no parameter types and binds the getter
    /// returning ConfItemRarityMaterials.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_itemRarityMaterials_Public_get_ConfItemRarityMaterials_0;
    
    /// <summary>
    /// The static constructor looks this up as get_itemTreasureMap with return type
    /// ConfItemTreasureMap.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_itemTreasureMap_Public_get_ConfItemTreasureMap_0;
    
    /// <summary>
    /// Bound to native get_itemMapSearch, matched both by name and by the return type string
    /// ConfItemMapSearch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_itemMapSearch_Public_get_ConfItemMapSearch_0;
    
    /// <summary>
    /// Handle for get_itemFate. The lookup gives no parameter types and binds the getter returning
    /// ConfItemFate.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_itemFate_Public_get_ConfItemFate_0;
    
    /// <summary>
    /// The static constructor looks this up as get_abilityPointUp with return type
    /// ConfAbilityPointUp.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_abilityPointUp_Public_get_ConfAbilityPointUp_0;
    
    /// <summary>
    /// Bound to native get_ruleDungeonBase, matched both by name and by the return type string
    /// ConfRuleDungeonBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ruleDungeonBase_Public_get_ConfRuleDungeonBase_0;
    
    /// <summary>
    /// Handle for get_ruleDungeonName. The lookup gives no parameter types and binds the getter
    /// returning ConfRuleDungeonName.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ruleDungeonName_Public_get_ConfRuleDungeonName_0;
    
    /// <summary>
    /// The static constructor looks this up as get_ruleDungeonEffect with return type
    /// ConfRuleDungeonEffect.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ruleDungeonEffect_Public_get_ConfRuleDungeonEffect_0;
    
    /// <summary>
    /// Bound to native get_ruleDungeonEffectLevel, matched both by name and by the return type
    /// string ConfRuleDungeonEffectLevel.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ruleDungeonEffectLevel_Public_get_ConfRuleDungeonEffectLevel_0;
    
    /// <summary>
    /// Handle for get_ruleDungeonRoom. The lookup gives no parameter types and binds the getter
    /// returning ConfRuleDungeonRoom.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ruleDungeonRoom_Public_get_ConfRuleDungeonRoom_0;
    
    /// <summary>
    /// The static constructor looks this up as get_storeWorld with return type ConfStoreWorld.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_storeWorld_Public_get_ConfStoreWorld_0;
    
    /// <summary>
    /// Bound to native get_gameKeyCode, matched both by name and by the return type string
    /// ConfGameKeyCode.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_gameKeyCode_Public_get_ConfGameKeyCode_0;
    
    /// <summary>
    /// Handle for get_gameDifficultyValue. The lookup gives no parameter types and binds the getter
    /// returning ConfGameDifficultyValue.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_gameDifficultyValue_Public_get_ConfGameDifficultyValue_0;
    
    /// <summary>
    /// The static constructor looks this up as get_gameDifficultyCrazy with return type
    /// ConfGameDifficultyCrazy.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_gameDifficultyCrazy_Public_get_ConfGameDifficultyCrazy_0;
    
    /// <summary>
    /// Bound to native get_gameUnitDifficulty, matched both by name and by the return type string
    /// ConfGameUnitDifficulty.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_gameUnitDifficulty_Public_get_ConfGameUnitDifficulty_0;
    
    /// <summary>
    /// Handle for get_soundsEffectPitch. The lookup gives no parameter types and binds the getter
    /// returning ConfSoundsEffectPitch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_soundsEffectPitch_Public_get_ConfSoundsEffectPitch_0;
    
    /// <summary>
    /// The static constructor looks this up as get_soundLowPass with return type ConfSoundLowPass.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_soundLowPass_Public_get_ConfSoundLowPass_0;
    
    /// <summary>
    /// Bound to native get_soundGroups, matched both by name and by the return type string
    /// ConfSoundGroups.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_soundGroups_Public_get_ConfSoundGroups_0;
    
    /// <summary>
    /// Handle for get_geomancySkill. The lookup gives no parameter types and binds the getter
    /// returning ConfGeomancySkill.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_geomancySkill_Public_get_ConfGeomancySkill_0;
    
    /// <summary>
    /// The static constructor looks this up as get_geomancyQuantity with return type
    /// ConfGeomancyQuantity.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_geomancyQuantity_Public_get_ConfGeomancyQuantity_0;
    
    /// <summary>
    /// Bound to native get_defaultKeys, matched both by name and by the return type string
    /// ConfDefaultKeys.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_defaultKeys_Public_get_ConfDefaultKeys_0;
    
    /// <summary>
    /// Handle for get_gameSettingCursor. The lookup gives no parameter types and binds the getter
    /// returning ConfGameSettingCursor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_gameSettingCursor_Public_get_ConfGameSettingCursor_0;
    
    /// <summary>
    /// The static constructor looks this up as GetItemObjectHandler with return type
    /// ReturnAction`2&lt;ConfBaseItem,System.Int32&gt; and one ConfBase parameter. The `2 is the
    /// .NET marker for a generic type with two type arguments, so the lookup string must spell out
    /// both arguments in order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetItemObjectHandler_Public_Virtual_New_ReturnAction_2_ConfBaseItem_Int32_ConfBase_0;
    
    /// <summary>
    /// Handle of the native parameterless .ctor. The managed parameterless constructor invokes it
    /// after allocating the native object, so it must be bound before any instance is created
    /// through that constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds the class and the handles that the files of this class use: the constructor, the
    /// table getters and GetItemObjectHandler.
    /// </summary>
    static ConfMgrVariantBase()
    {
        // Finds the native class by assembly file, empty namespace and class name, and stores it
        // in the generic per-type pointer store. Each lookup below reads the pointer back from
        // that store, so this assignment has to come first.
        Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMgrVariantBase");
        // Runs the native class's own type initializer before any native method of it is invoked.
        // Native static state is then ready when the constructor or a getter first calls in.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr);
        // Each lookup passes the class pointer, false for a non-generic method, the method name
        // and the return type name. Any further strings name parameter types, and here there are
        // none because .ctor takes no arguments.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, ".ctor", "System.Void");
        // The lookups do not follow the order of the field declarations. Each assignment is
        // independent of the others, so reordering them leaves every handle with the same value.
        NativeMethodInfoPtr_get_fortuitousEvent_Public_get_ConfFortuitousEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_fortuitousEvent", "ConfFortuitousEvent");
        NativeMethodInfoPtr_get_npcPartFitting_Public_get_ConfNpcPartFitting_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcPartFitting", "ConfNpcPartFitting");
        NativeMethodInfoPtr_get_npcMatch_Public_get_ConfNpcMatch_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcMatch", "ConfNpcMatch");
        NativeMethodInfoPtr_get_npcLetterBase_Public_get_ConfNpcLetterBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcLetterBase", "ConfNpcLetterBase");
        NativeMethodInfoPtr_get_npcFeedbackDefault_Public_get_ConfNpcFeedbackDefault_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcFeedbackDefault", "ConfNpcFeedbackDefault");
        NativeMethodInfoPtr_get_npcFeedback101_Public_get_ConfNpcFeedback101_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcFeedback101", "ConfNpcFeedback101");
        NativeMethodInfoPtr_get_npcFeedback102_Public_get_ConfNpcFeedback102_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcFeedback102", "ConfNpcFeedback102");
        NativeMethodInfoPtr_get_npcFeedback103_Public_get_ConfNpcFeedback103_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcFeedback103", "ConfNpcFeedback103");
        NativeMethodInfoPtr_get_npcFeedback104_Public_get_ConfNpcFeedback104_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcFeedback104", "ConfNpcFeedback104");
        NativeMethodInfoPtr_get_npcFeedback105_Public_get_ConfNpcFeedback105_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcFeedback105", "ConfNpcFeedback105");
        NativeMethodInfoPtr_get_npcFeedback106_Public_get_ConfNpcFeedback106_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcFeedback106", "ConfNpcFeedback106");
        NativeMethodInfoPtr_get_npcFeedback107_Public_get_ConfNpcFeedback107_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcFeedback107", "ConfNpcFeedback107");
        NativeMethodInfoPtr_get_npcFeedback108_Public_get_ConfNpcFeedback108_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcFeedback108", "ConfNpcFeedback108");
        NativeMethodInfoPtr_get_npcFeedback109_Public_get_ConfNpcFeedback109_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcFeedback109", "ConfNpcFeedback109");
        NativeMethodInfoPtr_get_npcFeedback110_Public_get_ConfNpcFeedback110_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcFeedback110", "ConfNpcFeedback110");
        NativeMethodInfoPtr_get_npcFeedback111_Public_get_ConfNpcFeedback111_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcFeedback111", "ConfNpcFeedback111");
        NativeMethodInfoPtr_get_npcFeedback1001_Public_get_ConfNpcFeedback1001_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcFeedback1001", "ConfNpcFeedback1001");
        NativeMethodInfoPtr_get_npcFeedback1003_Public_get_ConfNpcFeedback1003_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcFeedback1003", "ConfNpcFeedback1003");
        NativeMethodInfoPtr_get_npcFeedback1012_Public_get_ConfNpcFeedback1012_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcFeedback1012", "ConfNpcFeedback1012");
        NativeMethodInfoPtr_get_npcFeedback1020_Public_get_ConfNpcFeedback1020_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcFeedback1020", "ConfNpcFeedback1020");
        NativeMethodInfoPtr_get_npcFeedback1020Sub_Public_get_ConfNpcFeedback1020Sub_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcFeedback1020Sub", "ConfNpcFeedback1020Sub");
        NativeMethodInfoPtr_get_npcFeedback1028_Public_get_ConfNpcFeedback1028_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcFeedback1028", "ConfNpcFeedback1028");
        NativeMethodInfoPtr_get_npcFeedback10281_Public_get_ConfNpcFeedback10281_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcFeedback10281", "ConfNpcFeedback10281");
        NativeMethodInfoPtr_get_npcFeedback10282_Public_get_ConfNpcFeedback10282_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcFeedback10282", "ConfNpcFeedback10282");
        NativeMethodInfoPtr_get_npcFeedback1030_Public_get_ConfNpcFeedback1030_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcFeedback1030", "ConfNpcFeedback1030");
        NativeMethodInfoPtr_get_npcFeedback1031_Public_get_ConfNpcFeedback1031_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcFeedback1031", "ConfNpcFeedback1031");
        NativeMethodInfoPtr_get_npcFeedback1037_Public_get_ConfNpcFeedback1037_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcFeedback1037", "ConfNpcFeedback1037");
        NativeMethodInfoPtr_get_npcLocation_Public_get_ConfNpcLocation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcLocation", "ConfNpcLocation");
        NativeMethodInfoPtr_get_npcLog_Public_get_ConfNpcLog_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcLog", "ConfNpcLog");
        NativeMethodInfoPtr_get_npcMovement_Public_get_ConfNpcMovement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcMovement", "ConfNpcMovement");
        NativeMethodInfoPtr_get_npcFavouriteItem_Public_get_ConfNpcFavouriteItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcFavouriteItem", "ConfNpcFavouriteItem");
        NativeMethodInfoPtr_get_npcBase_Public_get_ConfNpcBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcBase", "ConfNpcBase");
        NativeMethodInfoPtr_get_npcEquipItem_Public_get_ConfNpcEquipItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcEquipItem", "ConfNpcEquipItem");
        NativeMethodInfoPtr_get_npcFortuitous_Public_get_ConfNpcFortuitous_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcFortuitous", "ConfNpcFortuitous");
        NativeMethodInfoPtr_get_npcBreakWithRelation_Public_get_ConfNpcBreakWithRelation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcBreakWithRelation", "ConfNpcBreakWithRelation");
        NativeMethodInfoPtr_get_npcBattle_Public_get_ConfNpcBattle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcBattle", "ConfNpcBattle");
        NativeMethodInfoPtr_get_npcBuyBook_Public_get_ConfNpcBuyBook_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcBuyBook", "ConfNpcBuyBook");
        NativeMethodInfoPtr_get_npcDungeon_Public_get_ConfNpcDungeon_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcDungeon", "ConfNpcDungeon");
        NativeMethodInfoPtr_get_npcGrade7_Public_get_ConfNpcGrade7_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcGrade7", "ConfNpcGrade7");
        NativeMethodInfoPtr_get_npcGrade8_Public_get_ConfNpcGrade8_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcGrade8", "ConfNpcGrade8");
        NativeMethodInfoPtr_get_npcInitParameters_Public_get_ConfNpcInitParameters_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcInitParameters", "ConfNpcInitParameters");
        NativeMethodInfoPtr_get_npcInitGradeSchool_Public_get_ConfNpcInitGradeSchool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcInitGradeSchool", "ConfNpcInitGradeSchool");
        NativeMethodInfoPtr_get_npcInitGradeTown_Public_get_ConfNpcInitGradeTown_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcInitGradeTown", "ConfNpcInitGradeTown");
        NativeMethodInfoPtr_get_npcInitAttrBase_Public_get_ConfNpcInitAttrBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcInitAttrBase", "ConfNpcInitAttrBase");
        NativeMethodInfoPtr_get_npcInitAttrTend_Public_get_ConfNpcInitAttrTend_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcInitAttrTend", "ConfNpcInitAttrTend");
        NativeMethodInfoPtr_get_npcInitAttrGrow_Public_get_ConfNpcInitAttrGrow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcInitAttrGrow", "ConfNpcInitAttrGrow");
        NativeMethodInfoPtr_get_npcInitCharacter_Public_get_ConfNpcInitCharacter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcInitCharacter", "ConfNpcInitCharacter");
        NativeMethodInfoPtr_get_npcInitFeature_Public_get_ConfNpcInitFeature_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcInitFeature", "ConfNpcInitFeature");
        NativeMethodInfoPtr_get_npcInitHobby_Public_get_ConfNpcInitHobby_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcInitHobby", "ConfNpcInitHobby");
        NativeMethodInfoPtr_get_npcFavouriteLooks_Public_get_ConfNpcFavouriteLooks_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcFavouriteLooks", "ConfNpcFavouriteLooks");
        NativeMethodInfoPtr_get_npcInitMoney_Public_get_ConfNpcInitMoney_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcInitMoney", "ConfNpcInitMoney");
        NativeMethodInfoPtr_get_npcInitSkill_Public_get_ConfNpcInitSkill_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcInitSkill", "ConfNpcInitSkill");
        NativeMethodInfoPtr_get_npcSocialRelation_Public_get_ConfNpcSocialRelation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcSocialRelation", "ConfNpcSocialRelation");
        NativeMethodInfoPtr_get_npcInitItem_Public_get_ConfNpcInitItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcInitItem", "ConfNpcInitItem");
        NativeMethodInfoPtr_get_npcRefill_Public_get_ConfNpcRefill_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcRefill", "ConfNpcRefill");
        NativeMethodInfoPtr_get_npcGoalBase_Public_get_ConfNpcGoalBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcGoalBase", "ConfNpcGoalBase");
        NativeMethodInfoPtr_get_npcStandardGoal_Public_get_ConfNpcStandardGoal_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcStandardGoal", "ConfNpcStandardGoal");
        NativeMethodInfoPtr_get_npcGoal101_Public_get_ConfNpcGoal101_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcGoal101", "ConfNpcGoal101");
        NativeMethodInfoPtr_get_npcGoal101Sub_Public_get_ConfNpcGoal101Sub_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcGoal101Sub", "ConfNpcGoal101Sub");
        NativeMethodInfoPtr_get_npcGoal102_Public_get_ConfNpcGoal102_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcGoal102", "ConfNpcGoal102");
        NativeMethodInfoPtr_get_npcGoal103_Public_get_ConfNpcGoal103_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcGoal103", "ConfNpcGoal103");
        NativeMethodInfoPtr_get_npcGoal104_Public_get_ConfNpcGoal104_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcGoal104", "ConfNpcGoal104");
        NativeMethodInfoPtr_get_npcGoal105_Public_get_ConfNpcGoal105_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcGoal105", "ConfNpcGoal105");
        NativeMethodInfoPtr_get_npcGoal106_Public_get_ConfNpcGoal106_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcGoal106", "ConfNpcGoal106");
        NativeMethodInfoPtr_get_npcGoal107_Public_get_ConfNpcGoal107_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcGoal107", "ConfNpcGoal107");
        NativeMethodInfoPtr_get_npcGoal107Sub_Public_get_ConfNpcGoal107Sub_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcGoal107Sub", "ConfNpcGoal107Sub");
        NativeMethodInfoPtr_get_npcGoal108_Public_get_ConfNpcGoal108_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcGoal108", "ConfNpcGoal108");
        NativeMethodInfoPtr_get_npcGoal109_Public_get_ConfNpcGoal109_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcGoal109", "ConfNpcGoal109");
        NativeMethodInfoPtr_get_npcGoal110_Public_get_ConfNpcGoal110_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcGoal110", "ConfNpcGoal110");
        NativeMethodInfoPtr_get_npcGoal111_Public_get_ConfNpcGoal111_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcGoal111", "ConfNpcGoal111");
        NativeMethodInfoPtr_get_npcGoal112_Public_get_ConfNpcGoal112_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcGoal112", "ConfNpcGoal112");
        NativeMethodInfoPtr_get_npcGoal113_Public_get_ConfNpcGoal113_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcGoal113", "ConfNpcGoal113");
        NativeMethodInfoPtr_get_npcGoal114_Public_get_ConfNpcGoal114_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcGoal114", "ConfNpcGoal114");
        NativeMethodInfoPtr_get_npcGoal203_Public_get_ConfNpcGoal203_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcGoal203", "ConfNpcGoal203");
        NativeMethodInfoPtr_get_npcGoal204_Public_get_ConfNpcGoal204_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcGoal204", "ConfNpcGoal204");
        NativeMethodInfoPtr_get_npcGoal206_Public_get_ConfNpcGoal206_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcGoal206", "ConfNpcGoal206");
        NativeMethodInfoPtr_get_npcGoal207_Public_get_ConfNpcGoal207_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcGoal207", "ConfNpcGoal207");
        NativeMethodInfoPtr_get_npcActionFilter_Public_get_ConfNpcActionFilter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcActionFilter", "ConfNpcActionFilter");
        NativeMethodInfoPtr_get_npcActionBase_Public_get_ConfNpcActionBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcActionBase", "ConfNpcActionBase");
        NativeMethodInfoPtr_get_npcAction1001_Public_get_ConfNpcAction1001_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1001", "ConfNpcAction1001");
        NativeMethodInfoPtr_get_npcAction1003_Public_get_ConfNpcAction1003_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1003", "ConfNpcAction1003");
        NativeMethodInfoPtr_get_npcAction1004_Public_get_ConfNpcAction1004_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1004", "ConfNpcAction1004");
        NativeMethodInfoPtr_get_npcAction1009_Public_get_ConfNpcAction1009_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1009", "ConfNpcAction1009");
        NativeMethodInfoPtr_get_npcAction1010_Public_get_ConfNpcAction1010_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1010", "ConfNpcAction1010");
        NativeMethodInfoPtr_get_npcAction1011_Public_get_ConfNpcAction1011_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1011", "ConfNpcAction1011");
        NativeMethodInfoPtr_get_npcAction1012_Public_get_ConfNpcAction1012_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1012", "ConfNpcAction1012");
        NativeMethodInfoPtr_get_npcAction1013_Public_get_ConfNpcAction1013_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1013", "ConfNpcAction1013");
        NativeMethodInfoPtr_get_npcAction1016_Public_get_ConfNpcAction1016_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1016", "ConfNpcAction1016");
        NativeMethodInfoPtr_get_npcAction1018_Public_get_ConfNpcAction1018_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1018", "ConfNpcAction1018");
        NativeMethodInfoPtr_get_npcAction1020_Public_get_ConfNpcAction1020_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1020", "ConfNpcAction1020");
        NativeMethodInfoPtr_get_npcAction1024_Public_get_ConfNpcAction1024_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1024", "ConfNpcAction1024");
        NativeMethodInfoPtr_get_npcAction1025_Public_get_ConfNpcAction1025_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1025", "ConfNpcAction1025");
        NativeMethodInfoPtr_get_npcAction1027_Public_get_ConfNpcAction1027_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1027", "ConfNpcAction1027");
        NativeMethodInfoPtr_get_npcAction1028_Public_get_ConfNpcAction1028_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1028", "ConfNpcAction1028");
        NativeMethodInfoPtr_get_npcAction1030_Public_get_ConfNpcAction1030_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1030", "ConfNpcAction1030");
        NativeMethodInfoPtr_get_npcAction1031_Public_get_ConfNpcAction1031_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1031", "ConfNpcAction1031");
        NativeMethodInfoPtr_get_npcAction1032_Public_get_ConfNpcAction1032_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1032", "ConfNpcAction1032");
        NativeMethodInfoPtr_get_npcAction1033_Public_get_ConfNpcAction1033_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1033", "ConfNpcAction1033");
        NativeMethodInfoPtr_get_npcAction1034_Public_get_ConfNpcAction1034_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1034", "ConfNpcAction1034");
        NativeMethodInfoPtr_get_npcAction1035_Public_get_ConfNpcAction1035_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1035", "ConfNpcAction1035");
        NativeMethodInfoPtr_get_npcAction1036_Public_get_ConfNpcAction1036_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1036", "ConfNpcAction1036");
        NativeMethodInfoPtr_get_npcAction1037_Public_get_ConfNpcAction1037_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1037", "ConfNpcAction1037");
        NativeMethodInfoPtr_get_npcAction1038_Public_get_ConfNpcAction1038_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1038", "ConfNpcAction1038");
        NativeMethodInfoPtr_get_npcAction1039_Public_get_ConfNpcAction1039_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1039", "ConfNpcAction1039");
        NativeMethodInfoPtr_get_npcAction1040_Public_get_ConfNpcAction1040_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1040", "ConfNpcAction1040");
        NativeMethodInfoPtr_get_npcAction1041_Public_get_ConfNpcAction1041_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1041", "ConfNpcAction1041");
        NativeMethodInfoPtr_get_npcAction1042_Public_get_ConfNpcAction1042_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1042", "ConfNpcAction1042");
        NativeMethodInfoPtr_get_npcAction1043_Public_get_ConfNpcAction1043_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1043", "ConfNpcAction1043");
        NativeMethodInfoPtr_get_npcAction1044_Public_get_ConfNpcAction1044_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1044", "ConfNpcAction1044");
        NativeMethodInfoPtr_get_npcAction1045_Public_get_ConfNpcAction1045_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1045", "ConfNpcAction1045");
        NativeMethodInfoPtr_get_npcAction1046_Public_get_ConfNpcAction1046_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcAction1046", "ConfNpcAction1046");
        NativeMethodInfoPtr_get_npcPartBase_Public_get_ConfNpcPartBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcPartBase", "ConfNpcPartBase");
        NativeMethodInfoPtr_get_npcPartMatch_Public_get_ConfNpcPartMatch_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcPartMatch", "ConfNpcPartMatch");
        NativeMethodInfoPtr_get_npcBeautyMatch_Public_get_ConfNpcBeautyMatch_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcBeautyMatch", "ConfNpcBeautyMatch");
        NativeMethodInfoPtr_get_npcNameFirst_Public_get_ConfNpcNameFirst_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcNameFirst", "ConfNpcNameFirst");
        NativeMethodInfoPtr_get_npcNameLast_Public_get_ConfNpcNameLast_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcNameLast", "ConfNpcNameLast");
        NativeMethodInfoPtr_get_battleSubMissileTrigger_Public_get_ConfBattleSubMissileTrigger_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_battleSubMissileTrigger", "ConfBattleSubMissileTrigger");
        NativeMethodInfoPtr_get_clothShopBase_Public_get_ConfClothShopBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_clothShopBase", "ConfClothShopBase");
        NativeMethodInfoPtr_get_clothItem_Public_get_ConfClothItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_clothItem", "ConfClothItem");
        NativeMethodInfoPtr_get_clothChange_Public_get_ConfClothChange_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_clothChange", "ConfClothChange");
        NativeMethodInfoPtr_get_newTipTask_Public_get_ConfNewTipTask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_newTipTask", "ConfNewTipTask");
        NativeMethodInfoPtr_get_npcCondition_Public_get_ConfNpcCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcCondition", "ConfNpcCondition");
        NativeMethodInfoPtr_get_dramaTrigger_Public_get_ConfDramaTrigger_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_dramaTrigger", "ConfDramaTrigger");
        NativeMethodInfoPtr_get_dramaCondition_Public_get_ConfDramaCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_dramaCondition", "ConfDramaCondition");
        NativeMethodInfoPtr_get_mapData_Public_get_ConfMapData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_mapData", "ConfMapData");
        NativeMethodInfoPtr_get_dramaFunctionGroup_Public_get_ConfDramaFunctionGroup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_dramaFunctionGroup", "ConfDramaFunctionGroup");
        NativeMethodInfoPtr_get_dungeonEffectBase_Public_get_ConfDungeonEffectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_dungeonEffectBase", "ConfDungeonEffectBase");
        NativeMethodInfoPtr_get_dungeonEffect1001_Public_get_ConfDungeonEffect1001_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_dungeonEffect1001", "ConfDungeonEffect1001");
        NativeMethodInfoPtr_get_dungeonEffect1002_Public_get_ConfDungeonEffect1002_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_dungeonEffect1002", "ConfDungeonEffect1002");
        NativeMethodInfoPtr_get_dungeonBase_Public_get_ConfDungeonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_dungeonBase", "ConfDungeonBase");
        NativeMethodInfoPtr_get_dungeonUnitBase_Public_get_ConfDungeonUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_dungeonUnitBase", "ConfDungeonUnitBase");
        NativeMethodInfoPtr_get_dungeonScaleBase_Public_get_ConfDungeonScaleBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_dungeonScaleBase", "ConfDungeonScaleBase");
        NativeMethodInfoPtr_get_dungeonRoomBase_Public_get_ConfDungeonRoomBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_dungeonRoomBase", "ConfDungeonRoomBase");
        NativeMethodInfoPtr_get_dungeonSceneBase_Public_get_ConfDungeonSceneBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_dungeonSceneBase", "ConfDungeonSceneBase");
        NativeMethodInfoPtr_get_dungeonSceneObject_Public_get_ConfDungeonSceneObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_dungeonSceneObject", "ConfDungeonSceneObject");
        NativeMethodInfoPtr_get_dungeonTrigger_Public_get_ConfDungeonTrigger_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_dungeonTrigger", "ConfDungeonTrigger");
        NativeMethodInfoPtr_get_battleFunctionList_Public_get_ConfBattleFunctionList_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_battleFunctionList", "ConfBattleFunctionList");
        NativeMethodInfoPtr_get_dungeonSpecial47_Public_get_ConfDungeonSpecial47_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_dungeonSpecial47", "ConfDungeonSpecial47");
        NativeMethodInfoPtr_get_dungeonSpecial48_Public_get_ConfDungeonSpecial48_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_dungeonSpecial48", "ConfDungeonSpecial48");
        NativeMethodInfoPtr_get_dungeonSpecial49_Public_get_ConfDungeonSpecial49_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_dungeonSpecial49", "ConfDungeonSpecial49");
        NativeMethodInfoPtr_get_dungeonSpecial51_Public_get_ConfDungeonSpecial51_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_dungeonSpecial51", "ConfDungeonSpecial51");
        NativeMethodInfoPtr_get_dungeonSpecial56_Public_get_ConfDungeonSpecial56_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_dungeonSpecial56", "ConfDungeonSpecial56");
        NativeMethodInfoPtr_get_dungeonSpecial56Trigger_Public_get_ConfDungeonSpecial56Trigger_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_dungeonSpecial56Trigger", "ConfDungeonSpecial56Trigger");
        NativeMethodInfoPtr_get_dungeonSpecialRoomTrigger_Public_get_ConfDungeonSpecialRoomTrigger_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_dungeonSpecialRoomTrigger", "ConfDungeonSpecialRoomTrigger");
        NativeMethodInfoPtr_get_dungeonSpecialRoomBase_Public_get_ConfDungeonSpecialRoomBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_dungeonSpecialRoomBase", "ConfDungeonSpecialRoomBase");
        NativeMethodInfoPtr_get_dungeonSpecialRoom1_Public_get_ConfDungeonSpecialRoom1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_dungeonSpecialRoom1", "ConfDungeonSpecialRoom1");
        NativeMethodInfoPtr_get_dungeonSpecialRoom30_Public_get_ConfDungeonSpecialRoom30_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_dungeonSpecialRoom30", "ConfDungeonSpecialRoom30");
        NativeMethodInfoPtr_get_dungeonSpecialRoom31_Public_get_ConfDungeonSpecialRoom31_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_dungeonSpecialRoom31", "ConfDungeonSpecialRoom31");
        NativeMethodInfoPtr_get_dungeonEnemyDesc_Public_get_ConfDungeonEnemyDesc_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_dungeonEnemyDesc", "ConfDungeonEnemyDesc");
        NativeMethodInfoPtr_get_dungeonPowerDesc_Public_get_ConfDungeonPowerDesc_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_dungeonPowerDesc", "ConfDungeonPowerDesc");
        NativeMethodInfoPtr_get_townFight_Public_get_ConfTownFight_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_townFight", "ConfTownFight");
        NativeMethodInfoPtr_get_townFightSub_Public_get_ConfTownFightSub_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_townFightSub", "ConfTownFightSub");
        NativeMethodInfoPtr_get_townFightDrama_Public_get_ConfTownFightDrama_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_townFightDrama", "ConfTownFightDrama");
        NativeMethodInfoPtr_get_battleBarrier_Public_get_ConfBattleBarrier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_battleBarrier", "ConfBattleBarrier");
        NativeMethodInfoPtr_get_battleBarrierReward_Public_get_ConfBattleBarrierReward_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_battleBarrierReward", "ConfBattleBarrierReward");
        NativeMethodInfoPtr_get_artifactSprite_Public_get_ConfArtifactSprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_artifactSprite", "ConfArtifactSprite");
        NativeMethodInfoPtr_get_artifactSpriteTalent_Public_get_ConfArtifactSpriteTalent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_artifactSpriteTalent", "ConfArtifactSpriteTalent");
        NativeMethodInfoPtr_get_artifactSpriteArt_Public_get_ConfArtifactSpriteArt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_artifactSpriteArt", "ConfArtifactSpriteArt");
        NativeMethodInfoPtr_get_artifactSpriteLevel_Public_get_ConfArtifactSpriteLevel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_artifactSpriteLevel", "ConfArtifactSpriteLevel");
        NativeMethodInfoPtr_get_artifactSpriteTalentCost_Public_get_ConfArtifactSpriteTalentCost_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_artifactSpriteTalentCost", "ConfArtifactSpriteTalentCost");
        NativeMethodInfoPtr_get_artifactSpriteSkill_Public_get_ConfArtifactSpriteSkill_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_artifactSpriteSkill", "ConfArtifactSpriteSkill");
        NativeMethodInfoPtr_get_artifactSpriteLife_Public_get_ConfArtifactSpriteLife_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_artifactSpriteLife", "ConfArtifactSpriteLife");
        NativeMethodInfoPtr_get_artifactSpriteClose_Public_get_ConfArtifactSpriteClose_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_artifactSpriteClose", "ConfArtifactSpriteClose");
        NativeMethodInfoPtr_get_artifactSpriteEquip_Public_get_ConfArtifactSpriteEquip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_artifactSpriteEquip", "ConfArtifactSpriteEquip");
        NativeMethodInfoPtr_get_artifactSpriteDialogue_Public_get_ConfArtifactSpriteDialogue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_artifactSpriteDialogue", "ConfArtifactSpriteDialogue");
        NativeMethodInfoPtr_get_artifactSpriteDialogueSub_Public_get_ConfArtifactSpriteDialogueSub_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_artifactSpriteDialogueSub", "ConfArtifactSpriteDialogueSub");
        NativeMethodInfoPtr_get_artifactSpriteStroy_Public_get_ConfArtifactSpriteStroy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_artifactSpriteStroy", "ConfArtifactSpriteStroy");
        NativeMethodInfoPtr_get_localText_Public_get_ConfLocalText_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_localText", "ConfLocalText");
        NativeMethodInfoPtr_get_townLevel_Public_get_ConfTownLevel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_townLevel", "ConfTownLevel");
        NativeMethodInfoPtr_get_townName_Public_get_ConfTownName_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_townName", "ConfTownName");
        NativeMethodInfoPtr_get_townBuilding_Public_get_ConfTownBuilding_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_townBuilding", "ConfTownBuilding");
        NativeMethodInfoPtr_get_townMarketBase_Public_get_ConfTownMarketBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_townMarketBase", "ConfTownMarketBase");
        NativeMethodInfoPtr_get_townMarketItem_Public_get_ConfTownMarketItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_townMarketItem", "ConfTownMarketItem");
        NativeMethodInfoPtr_get_townMarketBook_Public_get_ConfTownMarketBook_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_townMarketBook", "ConfTownMarketBook");
        NativeMethodInfoPtr_get_townHotel_Public_get_ConfTownHotel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_townHotel", "ConfTownHotel");
        NativeMethodInfoPtr_get_townTransmit_Public_get_ConfTownTransmit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_townTransmit", "ConfTownTransmit");
        NativeMethodInfoPtr_get_townBlackMarket_Public_get_ConfTownBlackMarket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_townBlackMarket", "ConfTownBlackMarket");
        NativeMethodInfoPtr_get_townBounty_Public_get_ConfTownBounty_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_townBounty", "ConfTownBounty");
        NativeMethodInfoPtr_get_townMystery_Public_get_ConfTownMystery_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_townMystery", "ConfTownMystery");
        NativeMethodInfoPtr_get_townFactotySell_Public_get_ConfTownFactotySell_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_townFactotySell", "ConfTownFactotySell");
        NativeMethodInfoPtr_get_townFactotySellArtifact_Public_get_ConfTownFactotySellArtifact_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_townFactotySellArtifact", "ConfTownFactotySellArtifact");
        NativeMethodInfoPtr_get_townPub_Public_get_ConfTownPub_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_townPub", "ConfTownPub");
        NativeMethodInfoPtr_get_townPubSub_Public_get_ConfTownPubSub_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_townPubSub", "ConfTownPubSub");
        NativeMethodInfoPtr_get_townRefine_Public_get_ConfTownRefine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_townRefine", "ConfTownRefine");
        NativeMethodInfoPtr_get_townBookstore_Public_get_ConfTownBookstore_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_townBookstore", "ConfTownBookstore");
        NativeMethodInfoPtr_get_townGirl_Public_get_ConfTownGirl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_townGirl", "ConfTownGirl");
        NativeMethodInfoPtr_get_townNpcInfo_Public_get_ConfTownNpcInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_townNpcInfo", "ConfTownNpcInfo");
        NativeMethodInfoPtr_get_worldWeather_Public_get_ConfWorldWeather_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldWeather", "ConfWorldWeather");
        NativeMethodInfoPtr_get_worldGridInfoTip_Public_get_ConfWorldGridInfoTip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldGridInfoTip", "ConfWorldGridInfoTip");
        NativeMethodInfoPtr_get_worldFortuitousEventBase_Public_get_ConfWorldFortuitousEventBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldFortuitousEventBase", "ConfWorldFortuitousEventBase");
        NativeMethodInfoPtr_get_worldFortuitousEventIcon_Public_get_ConfWorldFortuitousEventIcon_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldFortuitousEventIcon", "ConfWorldFortuitousEventIcon");
        NativeMethodInfoPtr_get_worldFortuitousEvent2_Public_get_ConfWorldFortuitousEvent2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldFortuitousEvent2", "ConfWorldFortuitousEvent2");
        NativeMethodInfoPtr_get_worldFortuitousEvent2Effect_Public_get_ConfWorldFortuitousEvent2Effect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldFortuitousEvent2Effect", "ConfWorldFortuitousEvent2Effect");
        NativeMethodInfoPtr_get_worldFortuitousEvent3_Public_get_ConfWorldFortuitousEvent3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldFortuitousEvent3", "ConfWorldFortuitousEvent3");
        NativeMethodInfoPtr_get_worldFortuitousEvent4_Public_get_ConfWorldFortuitousEvent4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldFortuitousEvent4", "ConfWorldFortuitousEvent4");
        NativeMethodInfoPtr_get_worldFortuitousEvent5_Public_get_ConfWorldFortuitousEvent5_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldFortuitousEvent5", "ConfWorldFortuitousEvent5");
        NativeMethodInfoPtr_get_worldFortuitousEvent6_Public_get_ConfWorldFortuitousEvent6_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldFortuitousEvent6", "ConfWorldFortuitousEvent6");
        NativeMethodInfoPtr_get_worldAreaParameters_Public_get_ConfWorldAreaParameters_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldAreaParameters", "ConfWorldAreaParameters");
        NativeMethodInfoPtr_get_worldAreaBase_Public_get_ConfWorldAreaBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldAreaBase", "ConfWorldAreaBase");
        NativeMethodInfoPtr_get_worldAreaPosition_Public_get_ConfWorldAreaPosition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldAreaPosition", "ConfWorldAreaPosition");
        NativeMethodInfoPtr_get_worldAreaSpecial_Public_get_ConfWorldAreaSpecial_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldAreaSpecial", "ConfWorldAreaSpecial");
        NativeMethodInfoPtr_get_worldCreateCmd_Public_get_ConfWorldCreateCmd_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldCreateCmd", "ConfWorldCreateCmd");
        NativeMethodInfoPtr_get_worldBuildingBase_Public_get_ConfWorldBuildingBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldBuildingBase", "ConfWorldBuildingBase");
        NativeMethodInfoPtr_get_worldBuilding10001_Public_get_ConfWorldBuilding10001_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldBuilding10001", "ConfWorldBuilding10001");
        NativeMethodInfoPtr_get_worldBuilding10002_Public_get_ConfWorldBuilding10002_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldBuilding10002", "ConfWorldBuilding10002");
        NativeMethodInfoPtr_get_worldBuilding10005_Public_get_ConfWorldBuilding10005_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldBuilding10005", "ConfWorldBuilding10005");
        NativeMethodInfoPtr_get_worldBuilding10007_Public_get_ConfWorldBuilding10007_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldBuilding10007", "ConfWorldBuilding10007");
        NativeMethodInfoPtr_get_worldTerr1001_Public_get_ConfWorldTerr1001_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldTerr1001", "ConfWorldTerr1001");
        NativeMethodInfoPtr_get_worldMonsterRefresh_Public_get_ConfWorldMonsterRefresh_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldMonsterRefresh", "ConfWorldMonsterRefresh");
        NativeMethodInfoPtr_get_worldMonsterArea_Public_get_ConfWorldMonsterArea_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldMonsterArea", "ConfWorldMonsterArea");
        NativeMethodInfoPtr_get_worldMonsterAreaMatch_Public_get_ConfWorldMonsterAreaMatch_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldMonsterAreaMatch", "ConfWorldMonsterAreaMatch");
        NativeMethodInfoPtr_get_worldMonsterAreaTrigger_Public_get_ConfWorldMonsterAreaTrigger_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldMonsterAreaTrigger", "ConfWorldMonsterAreaTrigger");
        NativeMethodInfoPtr_get_worldDungeonLevel_Public_get_ConfWorldDungeonLevel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldDungeonLevel", "ConfWorldDungeonLevel");
        NativeMethodInfoPtr_get_worldMonsterSpecialArea_Public_get_ConfWorldMonsterSpecialArea_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldMonsterSpecialArea", "ConfWorldMonsterSpecialArea");
        NativeMethodInfoPtr_get_worldTerrainDecorate_Public_get_ConfWorldTerrainDecorate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldTerrainDecorate", "ConfWorldTerrainDecorate");
        NativeMethodInfoPtr_get_worldTerrainType_Public_get_ConfWorldTerrainType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldTerrainType", "ConfWorldTerrainType");
        NativeMethodInfoPtr_get_worldBlockAttribute_Public_get_ConfWorldBlockAttribute_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldBlockAttribute", "ConfWorldBlockAttribute");
        NativeMethodInfoPtr_get_worldBlockOperation_Public_get_ConfWorldBlockOperation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldBlockOperation", "ConfWorldBlockOperation");
        NativeMethodInfoPtr_get_worldBlockHerb_Public_get_ConfWorldBlockHerb_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldBlockHerb", "ConfWorldBlockHerb");
        NativeMethodInfoPtr_get_worldBlockMineBook_Public_get_ConfWorldBlockMineBook_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldBlockMineBook", "ConfWorldBlockMineBook");
        NativeMethodInfoPtr_get_worldBlockMine_Public_get_ConfWorldBlockMine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldBlockMine", "ConfWorldBlockMine");
        NativeMethodInfoPtr_get_worldBlockGetExp_Public_get_ConfWorldBlockGetExp_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldBlockGetExp", "ConfWorldBlockGetExp");
        NativeMethodInfoPtr_get_worldBlockGeomantic_Public_get_ConfWorldBlockGeomantic_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldBlockGeomantic", "ConfWorldBlockGeomantic");
        NativeMethodInfoPtr_get_worldBlockGeomanticSub_Public_get_ConfWorldBlockGeomanticSub_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldBlockGeomanticSub", "ConfWorldBlockGeomanticSub");
        NativeMethodInfoPtr_get_worldParameters_Public_get_ConfWorldParameters_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldParameters", "ConfWorldParameters");
        NativeMethodInfoPtr_get_honorHillDungeon_Public_get_ConfHonorHillDungeon_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_honorHillDungeon", "ConfHonorHillDungeon");
        NativeMethodInfoPtr_get_honorHillRankingInit_Public_get_ConfHonorHillRankingInit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_honorHillRankingInit", "ConfHonorHillRankingInit");
        NativeMethodInfoPtr_get_weatherLayout_Public_get_ConfWeatherLayout_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_weatherLayout", "ConfWeatherLayout");
        NativeMethodInfoPtr_get_weatherEffect_Public_get_ConfWeatherEffect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_weatherEffect", "ConfWeatherEffect");
        NativeMethodInfoPtr_get_fortuitousParameters_Public_get_ConfFortuitousParameters_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_fortuitousParameters", "ConfFortuitousParameters");
        NativeMethodInfoPtr_get_schoolMainHall_Public_get_ConfSchoolMainHall_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolMainHall", "ConfSchoolMainHall");
        NativeMethodInfoPtr_get_schoolLibrary_Public_get_ConfSchoolLibrary_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolLibrary", "ConfSchoolLibrary");
        NativeMethodInfoPtr_get_schoolTaskHall_Public_get_ConfSchoolTaskHall_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolTaskHall", "ConfSchoolTaskHall");
        NativeMethodInfoPtr_get_schoolTrainingHall_Public_get_ConfSchoolTrainingHall_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolTrainingHall", "ConfSchoolTrainingHall");
        NativeMethodInfoPtr_get_schoolHospital_Public_get_ConfSchoolHospital_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolHospital", "ConfSchoolHospital");
        NativeMethodInfoPtr_get_schoolAura_Public_get_ConfSchoolAura_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolAura", "ConfSchoolAura");
        NativeMethodInfoPtr_get_schoolPillOutput_Public_get_ConfSchoolPillOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolPillOutput", "ConfSchoolPillOutput");
        NativeMethodInfoPtr_get_schoolEquipRoom_Public_get_ConfSchoolEquipRoom_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolEquipRoom", "ConfSchoolEquipRoom");
        NativeMethodInfoPtr_get_schoolSymbolRoom_Public_get_ConfSchoolSymbolRoom_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolSymbolRoom", "ConfSchoolSymbolRoom");
        NativeMethodInfoPtr_get_schoolGeologyRoom_Public_get_ConfSchoolGeologyRoom_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolGeologyRoom", "ConfSchoolGeologyRoom");
        NativeMethodInfoPtr_get_schoolStore_Public_get_ConfSchoolStore_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolStore", "ConfSchoolStore");
        NativeMethodInfoPtr_get_schoolLuckyEffect_Public_get_ConfSchoolLuckyEffect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolLuckyEffect", "ConfSchoolLuckyEffect");
        NativeMethodInfoPtr_get_schoolFixedEffect_Public_get_ConfSchoolFixedEffect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolFixedEffect", "ConfSchoolFixedEffect");
        NativeMethodInfoPtr_get_schoolPromoteEffec_Public_get_ConfSchoolPromoteEffec_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolPromoteEffec", "ConfSchoolPromoteEffec");
        NativeMethodInfoPtr_get_schoolTransmit_Public_get_ConfSchoolTransmit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolTransmit", "ConfSchoolTransmit");
        NativeMethodInfoPtr_get_schoolTask_Public_get_ConfSchoolTask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolTask", "ConfSchoolTask");
        NativeMethodInfoPtr_get_schoolTaskTypeBase_Public_get_ConfSchoolTaskTypeBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolTaskTypeBase", "ConfSchoolTaskTypeBase");
        NativeMethodInfoPtr_get_schoolTask101_Public_get_ConfSchoolTask101_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolTask101", "ConfSchoolTask101");
        NativeMethodInfoPtr_get_schoolTask102_Public_get_ConfSchoolTask102_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolTask102", "ConfSchoolTask102");
        NativeMethodInfoPtr_get_schoolTask103_Public_get_ConfSchoolTask103_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolTask103", "ConfSchoolTask103");
        NativeMethodInfoPtr_get_schoolTask104_Public_get_ConfSchoolTask104_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolTask104", "ConfSchoolTask104");
        NativeMethodInfoPtr_get_schoolTask105_Public_get_ConfSchoolTask105_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolTask105", "ConfSchoolTask105");
        NativeMethodInfoPtr_get_schoolTask106_Public_get_ConfSchoolTask106_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolTask106", "ConfSchoolTask106");
        NativeMethodInfoPtr_get_schoolTask107_Public_get_ConfSchoolTask107_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolTask107", "ConfSchoolTask107");
        NativeMethodInfoPtr_get_schoolTask108_Public_get_ConfSchoolTask108_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolTask108", "ConfSchoolTask108");
        NativeMethodInfoPtr_get_schoolTask109_Public_get_ConfSchoolTask109_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolTask109", "ConfSchoolTask109");
        NativeMethodInfoPtr_get_schoolTask111_Public_get_ConfSchoolTask111_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolTask111", "ConfSchoolTask111");
        NativeMethodInfoPtr_get_schoolTask112_Public_get_ConfSchoolTask112_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolTask112", "ConfSchoolTask112");
        NativeMethodInfoPtr_get_schoolTask113_Public_get_ConfSchoolTask113_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolTask113", "ConfSchoolTask113");
        NativeMethodInfoPtr_get_schoolTask114_Public_get_ConfSchoolTask114_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolTask114", "ConfSchoolTask114");
        NativeMethodInfoPtr_get_schoolTask115_Public_get_ConfSchoolTask115_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolTask115", "ConfSchoolTask115");
        NativeMethodInfoPtr_get_schoolHerbalGarden_Public_get_ConfSchoolHerbalGarden_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolHerbalGarden", "ConfSchoolHerbalGarden");
        NativeMethodInfoPtr_get_schoolFight_Public_get_ConfSchoolFight_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolFight", "ConfSchoolFight");
        NativeMethodInfoPtr_get_schoolFightReward_Public_get_ConfSchoolFightReward_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolFightReward", "ConfSchoolFightReward");
        NativeMethodInfoPtr_get_schoolFightDrama_Public_get_ConfSchoolFightDrama_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolFightDrama", "ConfSchoolFightDrama");
        NativeMethodInfoPtr_get_schoolAdvantage_Public_get_ConfSchoolAdvantage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolAdvantage", "ConfSchoolAdvantage");
        NativeMethodInfoPtr_get_schoolDuty_Public_get_ConfSchoolDuty_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolDuty", "ConfSchoolDuty");
        NativeMethodInfoPtr_get_schoolRule_Public_get_ConfSchoolRule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolRule", "ConfSchoolRule");
        NativeMethodInfoPtr_get_schoolDuty101_Public_get_ConfSchoolDuty101_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolDuty101", "ConfSchoolDuty101");
        NativeMethodInfoPtr_get_schoolPrescriptLoft_Public_get_ConfSchoolPrescriptLoft_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolPrescriptLoft", "ConfSchoolPrescriptLoft");
        NativeMethodInfoPtr_get_schoolSwordHouse_Public_get_ConfSchoolSwordHouse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolSwordHouse", "ConfSchoolSwordHouse");
        NativeMethodInfoPtr_get_schoolBladeHouse_Public_get_ConfSchoolBladeHouse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolBladeHouse", "ConfSchoolBladeHouse");
        NativeMethodInfoPtr_get_schoolSpearHouse_Public_get_ConfSchoolSpearHouse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolSpearHouse", "ConfSchoolSpearHouse");
        NativeMethodInfoPtr_get_schoolFistHouse_Public_get_ConfSchoolFistHouse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolFistHouse", "ConfSchoolFistHouse");
        NativeMethodInfoPtr_get_schoolPlamHouse_Public_get_ConfSchoolPlamHouse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolPlamHouse", "ConfSchoolPlamHouse");
        NativeMethodInfoPtr_get_schoolFingerHouse_Public_get_ConfSchoolFingerHouse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolFingerHouse", "ConfSchoolFingerHouse");
        NativeMethodInfoPtr_get_schoolInitScale_Public_get_ConfSchoolInitScale_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolInitScale", "ConfSchoolInitScale");
        NativeMethodInfoPtr_get_schoolType_Public_get_ConfSchoolType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolType", "ConfSchoolType");
        NativeMethodInfoPtr_get_schoolPost_Public_get_ConfSchoolPost_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolPost", "ConfSchoolPost");
        NativeMethodInfoPtr_get_schoolStand_Public_get_ConfSchoolStand_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolStand", "ConfSchoolStand");
        NativeMethodInfoPtr_get_schoolBuilding_Public_get_ConfSchoolBuilding_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolBuilding", "ConfSchoolBuilding");
        NativeMethodInfoPtr_get_schoolBuildingLevel_Public_get_ConfSchoolBuildingLevel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolBuildingLevel", "ConfSchoolBuildingLevel");
        NativeMethodInfoPtr_get_schoolTax_Public_get_ConfSchoolTax_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolTax", "ConfSchoolTax");
        NativeMethodInfoPtr_get_schoolMemberDomain_Public_get_ConfSchoolMemberDomain_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolMemberDomain", "ConfSchoolMemberDomain");
        NativeMethodInfoPtr_get_schoolParameters_Public_get_ConfSchoolParameters_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolParameters", "ConfSchoolParameters");
        NativeMethodInfoPtr_get_schoolLog_Public_get_ConfSchoolLog_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_schoolLog", "ConfSchoolLog");
        NativeMethodInfoPtr_get_townAuction_Public_get_ConfTownAuction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_townAuction", "ConfTownAuction");
        NativeMethodInfoPtr_get_townAuctionProp_Public_get_ConfTownAuctionProp_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_townAuctionProp", "ConfTownAuctionProp");
        NativeMethodInfoPtr_get_townAuctionDrama_Public_get_ConfTownAuctionDrama_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_townAuctionDrama", "ConfTownAuctionDrama");
        NativeMethodInfoPtr_get_noticeBase_Public_get_ConfNoticeBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_noticeBase", "ConfNoticeBase");
        NativeMethodInfoPtr_get_battleEffectTrigger_Public_get_ConfBattleEffectTrigger_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_battleEffectTrigger", "ConfBattleEffectTrigger");
        NativeMethodInfoPtr_get_battleEffect_Public_get_ConfBattleEffect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_battleEffect", "ConfBattleEffect");
        NativeMethodInfoPtr_get_battleEffectSelection_Public_get_ConfBattleEffectSelection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_battleEffectSelection", "ConfBattleEffectSelection");
        NativeMethodInfoPtr_get_battleEffectClassName_Public_get_ConfBattleEffectClassName_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_battleEffectClassName", "ConfBattleEffectClassName");
        NativeMethodInfoPtr_get_battleEffectBasePower_Public_get_ConfBattleEffectBasePower_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_battleEffectBasePower", "ConfBattleEffectBasePower");
        NativeMethodInfoPtr_get_holyMineFeature_Public_get_ConfHolyMineFeature_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_holyMineFeature", "ConfHolyMineFeature");
        NativeMethodInfoPtr_get_holyMineBase_Public_get_ConfHolyMineBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_holyMineBase", "ConfHolyMineBase");
        NativeMethodInfoPtr_get_monthTip_Public_get_ConfMonthTip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_monthTip", "ConfMonthTip");
        NativeMethodInfoPtr_get_monthLogBase_Public_get_ConfMonthLogBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_monthLogBase", "ConfMonthLogBase");
        NativeMethodInfoPtr_get_honorVillageBase_Public_get_ConfHonorVillageBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_honorVillageBase", "ConfHonorVillageBase");
        NativeMethodInfoPtr_get_honorVillage5002_Public_get_ConfHonorVillage5002_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_honorVillage5002", "ConfHonorVillage5002");
        NativeMethodInfoPtr_get_honorVillage5002Sub1_Public_get_ConfHonorVillage5002Sub1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_honorVillage5002Sub1", "ConfHonorVillage5002Sub1");
        NativeMethodInfoPtr_get_honorVillage5002Sub2_Public_get_ConfHonorVillage5002Sub2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_honorVillage5002Sub2", "ConfHonorVillage5002Sub2");
        NativeMethodInfoPtr_get_honorVillage5003_Public_get_ConfHonorVillage5003_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_honorVillage5003", "ConfHonorVillage5003");
        NativeMethodInfoPtr_get_honorVillage5004_Public_get_ConfHonorVillage5004_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_honorVillage5004", "ConfHonorVillage5004");
        NativeMethodInfoPtr_get_honorVillage5004Sub_Public_get_ConfHonorVillage5004Sub_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_honorVillage5004Sub", "ConfHonorVillage5004Sub");
        NativeMethodInfoPtr_get_honorVillage5005_Public_get_ConfHonorVillage5005_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_honorVillage5005", "ConfHonorVillage5005");
        NativeMethodInfoPtr_get_honorVillage5005Sub1_Public_get_ConfHonorVillage5005Sub1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_honorVillage5005Sub1", "ConfHonorVillage5005Sub1");
        NativeMethodInfoPtr_get_honorVillage5005Sub2_Public_get_ConfHonorVillage5005Sub2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_honorVillage5005Sub2", "ConfHonorVillage5005Sub2");
        NativeMethodInfoPtr_get_worldVillageBase_Public_get_ConfWorldVillageBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_worldVillageBase", "ConfWorldVillageBase");
        NativeMethodInfoPtr_get_artifactShapeUpgrade_Public_get_ConfArtifactShapeUpgrade_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_artifactShapeUpgrade", "ConfArtifactShapeUpgrade");
        NativeMethodInfoPtr_get_artifactShapeRefine_Public_get_ConfArtifactShapeRefine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_artifactShapeRefine", "ConfArtifactShapeRefine");
        NativeMethodInfoPtr_get_artifactShapeFactoryMade_Public_get_ConfArtifactShapeFactoryMade_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_artifactShapeFactoryMade", "ConfArtifactShapeFactoryMade");
        NativeMethodInfoPtr_get_testAttr_Public_get_ConfTestAttr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_testAttr", "ConfTestAttr");
        NativeMethodInfoPtr_get_gameParameter_Public_get_ConfGameParameter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_gameParameter", "ConfGameParameter");
        NativeMethodInfoPtr_get_gameLoadScenesBG_Public_get_ConfGameLoadScenesBG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_gameLoadScenesBG", "ConfGameLoadScenesBG");
        NativeMethodInfoPtr_get_gameLoadScenesTip_Public_get_ConfGameLoadScenesTip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_gameLoadScenesTip", "ConfGameLoadScenesTip");
        NativeMethodInfoPtr_get_makePillBase_Public_get_ConfMakePillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_makePillBase", "ConfMakePillBase");
        NativeMethodInfoPtr_get_makePillLevel_Public_get_ConfMakePillLevel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_makePillLevel", "ConfMakePillLevel");
        NativeMethodInfoPtr_get_multipleReduce_Public_get_ConfMultipleReduce_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_multipleReduce", "ConfMultipleReduce");
        NativeMethodInfoPtr_get_makePillFormula_Public_get_ConfMakePillFormula_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_makePillFormula", "ConfMakePillFormula");
        NativeMethodInfoPtr_get_makePillFurnace_Public_get_ConfMakePillFurnace_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_makePillFurnace", "ConfMakePillFurnace");
        NativeMethodInfoPtr_get_makePillSkill_Public_get_ConfMakePillSkill_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_makePillSkill", "ConfMakePillSkill");
        NativeMethodInfoPtr_get_gamePlan_Public_get_ConfGamePlan_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_gamePlan", "ConfGamePlan");
        NativeMethodInfoPtr_get_startGameTip_Public_get_ConfStartGameTip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_startGameTip", "ConfStartGameTip");
        NativeMethodInfoPtr_get_npcSpecial_Public_get_ConfNpcSpecial_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_npcSpecial", "ConfNpcSpecial");
        NativeMethodInfoPtr_get_elderBase_Public_get_ConfElderBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_elderBase", "ConfElderBase");
        NativeMethodInfoPtr_get_elderLevel_Public_get_ConfElderLevel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_elderLevel", "ConfElderLevel");
        NativeMethodInfoPtr_get_elderGetExp_Public_get_ConfElderGetExp_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_elderGetExp", "ConfElderGetExp");
        NativeMethodInfoPtr_get_elderCostItem_Public_get_ConfElderCostItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_elderCostItem", "ConfElderCostItem");
        NativeMethodInfoPtr_get_elderMaterial_Public_get_ConfElderMaterial_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_elderMaterial", "ConfElderMaterial");
        NativeMethodInfoPtr_get_roleClose_Public_get_ConfRoleClose_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_roleClose", "ConfRoleClose");
        NativeMethodInfoPtr_get_roleCloseDevelop_Public_get_ConfRoleCloseDevelop_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_roleCloseDevelop", "ConfRoleCloseDevelop");
        NativeMethodInfoPtr_get_roleFunction_Public_get_ConfRoleFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_roleFunction", "ConfRoleFunction");
        NativeMethodInfoPtr_get_roleEnergyReduce_Public_get_ConfRoleEnergyReduce_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_roleEnergyReduce", "ConfRoleEnergyReduce");
        NativeMethodInfoPtr_get_battleStepBase_Public_get_ConfBattleStepBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_battleStepBase", "ConfBattleStepBase");
        NativeMethodInfoPtr_get_battleStepParameter_Public_get_ConfBattleStepParameter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_battleStepParameter", "ConfBattleStepParameter");
        NativeMethodInfoPtr_get_battleStepEntry_Public_get_ConfBattleStepEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_battleStepEntry", "ConfBattleStepEntry");
        NativeMethodInfoPtr_get_battleStepCombine_Public_get_ConfBattleStepCombine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_battleStepCombine", "ConfBattleStepCombine");
        NativeMethodInfoPtr_get_fateFeature_Public_get_ConfFateFeature_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_fateFeature", "ConfFateFeature");
        NativeMethodInfoPtr_get_fateGradeRequire_Public_get_ConfFateGradeRequire_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_fateGradeRequire", "ConfFateGradeRequire");
        NativeMethodInfoPtr_get_buildingHospital_Public_get_ConfBuildingHospital_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_buildingHospital", "ConfBuildingHospital");
        NativeMethodInfoPtr_get_buildingMeditation_Public_get_ConfBuildingMeditation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_buildingMeditation", "ConfBuildingMeditation");
        NativeMethodInfoPtr_get_buildingBook_Public_get_ConfBuildingBook_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_buildingBook", "ConfBuildingBook");
        NativeMethodInfoPtr_get_gameItemReward_Public_get_ConfGameItemReward_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_gameItemReward", "ConfGameItemReward");
        NativeMethodInfoPtr_get_gameItemRewardArtifact_Public_get_ConfGameItemRewardArtifact_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_gameItemRewardArtifact", "ConfGameItemRewardArtifact");
        NativeMethodInfoPtr_get_gameItemCost_Public_get_ConfGameItemCost_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_gameItemCost", "ConfGameItemCost");
        NativeMethodInfoPtr_get_itemProps_Public_get_ConfItemProps_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_itemProps", "ConfItemProps");
        NativeMethodInfoPtr_get_itemType_Public_get_ConfItemType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_itemType", "ConfItemType");
        NativeMethodInfoPtr_get_itemPill_Public_get_ConfItemPill_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_itemPill", "ConfItemPill");
        NativeMethodInfoPtr_get_itemHobby_Public_get_ConfItemHobby_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_itemHobby", "ConfItemHobby");
        NativeMethodInfoPtr_get_itemHerbal_Public_get_ConfItemHerbal_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_itemHerbal", "ConfItemHerbal");
        NativeMethodInfoPtr_get_itemPillSpRequire_Public_get_ConfItemPillSpRequire_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_itemPillSpRequire", "ConfItemPillSpRequire");
        NativeMethodInfoPtr_get_itemChestDrops_Public_get_ConfItemChestDrops_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_itemChestDrops", "ConfItemChestDrops");
        NativeMethodInfoPtr_get_itemSkill_Public_get_ConfItemSkill_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_itemSkill", "ConfItemSkill");
        NativeMethodInfoPtr_get_itemLevelDesc_Public_get_ConfItemLevelDesc_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_itemLevelDesc", "ConfItemLevelDesc");
        NativeMethodInfoPtr_get_itemBook_Public_get_ConfItemBook_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_itemBook", "ConfItemBook");
        NativeMethodInfoPtr_get_itemHorse_Public_get_ConfItemHorse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_itemHorse", "ConfItemHorse");
        NativeMethodInfoPtr_get_itemTransfer_Public_get_ConfItemTransfer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_itemTransfer", "ConfItemTransfer");
        NativeMethodInfoPtr_get_itemRarityMaterials_Public_get_ConfItemRarityMaterials_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_itemRarityMaterials", "ConfItemRarityMaterials");
        NativeMethodInfoPtr_get_itemTreasureMap_Public_get_ConfItemTreasureMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_itemTreasureMap", "ConfItemTreasureMap");
        NativeMethodInfoPtr_get_itemMapSearch_Public_get_ConfItemMapSearch_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_itemMapSearch", "ConfItemMapSearch");
        NativeMethodInfoPtr_get_itemFate_Public_get_ConfItemFate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_itemFate", "ConfItemFate");
        NativeMethodInfoPtr_get_abilityPointUp_Public_get_ConfAbilityPointUp_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_abilityPointUp", "ConfAbilityPointUp");
        NativeMethodInfoPtr_get_ruleDungeonBase_Public_get_ConfRuleDungeonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_ruleDungeonBase", "ConfRuleDungeonBase");
        NativeMethodInfoPtr_get_ruleDungeonName_Public_get_ConfRuleDungeonName_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_ruleDungeonName", "ConfRuleDungeonName");
        NativeMethodInfoPtr_get_ruleDungeonEffect_Public_get_ConfRuleDungeonEffect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_ruleDungeonEffect", "ConfRuleDungeonEffect");
        NativeMethodInfoPtr_get_ruleDungeonEffectLevel_Public_get_ConfRuleDungeonEffectLevel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_ruleDungeonEffectLevel", "ConfRuleDungeonEffectLevel");
        NativeMethodInfoPtr_get_ruleDungeonRoom_Public_get_ConfRuleDungeonRoom_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_ruleDungeonRoom", "ConfRuleDungeonRoom");
        NativeMethodInfoPtr_get_storeWorld_Public_get_ConfStoreWorld_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_storeWorld", "ConfStoreWorld");
        NativeMethodInfoPtr_get_gameKeyCode_Public_get_ConfGameKeyCode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_gameKeyCode", "ConfGameKeyCode");
        NativeMethodInfoPtr_get_gameDifficultyValue_Public_get_ConfGameDifficultyValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_gameDifficultyValue", "ConfGameDifficultyValue");
        NativeMethodInfoPtr_get_gameDifficultyCrazy_Public_get_ConfGameDifficultyCrazy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_gameDifficultyCrazy", "ConfGameDifficultyCrazy");
        NativeMethodInfoPtr_get_gameUnitDifficulty_Public_get_ConfGameUnitDifficulty_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_gameUnitDifficulty", "ConfGameUnitDifficulty");
        NativeMethodInfoPtr_get_soundsEffectPitch_Public_get_ConfSoundsEffectPitch_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_soundsEffectPitch", "ConfSoundsEffectPitch");
        NativeMethodInfoPtr_get_soundLowPass_Public_get_ConfSoundLowPass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_soundLowPass", "ConfSoundLowPass");
        NativeMethodInfoPtr_get_soundGroups_Public_get_ConfSoundGroups_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_soundGroups", "ConfSoundGroups");
        NativeMethodInfoPtr_get_geomancySkill_Public_get_ConfGeomancySkill_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_geomancySkill", "ConfGeomancySkill");
        NativeMethodInfoPtr_get_geomancyQuantity_Public_get_ConfGeomancyQuantity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_geomancyQuantity", "ConfGeomancyQuantity");
        NativeMethodInfoPtr_get_defaultKeys_Public_get_ConfDefaultKeys_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_defaultKeys", "ConfDefaultKeys");
        NativeMethodInfoPtr_get_gameSettingCursor_Public_get_ConfGameSettingCursor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "get_gameSettingCursor", "ConfGameSettingCursor");
        // This is the only lookup here that names a parameter type. The trailing ConfBase string
        // is matched against the method's single argument, together with the generic return type
        // string.
        NativeMethodInfoPtr_GetItemObjectHandler_Public_Virtual_New_ReturnAction_2_ConfBaseItem_Int32_ConfBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr, false, "GetItemObjectHandler", "ReturnAction`2<ConfBaseItem,System.Int32>", "ConfBase");
    }

    /// <summary>
    /// Wraps an already existing native object and calls no native constructor. The fortuitousEvent
    /// getter depends on this overload to wrap the pointers it receives, and the parameterless
    /// constructor chains into it with a freshly allocated pointer.
    /// </summary>
    public ConfMgrVariantBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Attributes like this carry binding metadata only. They do not run when the constructor is
    /// called and do not change what it does.
    /// </summary>
    [CallerCount(15097)]
    public unsafe ConfMgrVariantBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr))
    {
        // The native .ctor takes no arguments, so a null argument array is passed.
        IntPtr* il2cpp_objParams = null;
        // Receives the native exception object if the call throws; it stays zero when the call
        // succeeds.
        IntPtr il2cpp_exc = default;
        // Invokes the native .ctor on this object through the handle bound in the static
        // constructor. The returned pointer is not used because a constructor returns nothing.
        var il2cpp_ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_objParams, ref il2cpp_exc);
        // A non-zero exception pointer is rethrown here as a managed exception, so a native
        // constructor failure stops the managed constructor instead of being silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
    }

    /// <summary>
    /// Each read calls into the native getter, and no value is cached on the managed side. Two
    /// reads therefore cost two native calls and produce two separate wrapper objects.
    /// </summary>
    public unsafe ConfFortuitousEvent fortuitousEvent
    {
        // Binding metadata only; the recorded numbers do not take part in the call.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62577L, XrefRangeEnd = 62584L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Calls the native getter with no arguments on this object's native pointer, using the
            // handle bound as get_fortuitousEvent.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fortuitousEvent_Public_get_ConfFortuitousEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            // Rethrows a native exception from the getter as a managed one before the result
            // pointer is used, so an invalid result is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null and maps to a managed null.
            // Otherwise a new wrapper is built each time, so two reads of the same native object
            // give two managed objects that are not reference-equal; compare their pointers
            // instead.
            return ptr == IntPtr.Zero ? null : new ConfFortuitousEvent(ptr);
        }
    }
}
