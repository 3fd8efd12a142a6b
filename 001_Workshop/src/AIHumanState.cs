/*
 * Lets managed code drive a native AIHumanState object held by the IL2CPP runtime. Each method
 * call and field access goes through descriptor pointers that the static constructor looks up
 * once, so that constructor must run before anything else. Method wrappers pack arguments into a
 * native pointer array, call il2cpp_runtime_invoke, rethrow any native exception and unbox value
 * results. The public virtual ones first resolve the override on the object's real class. Field
 * properties read and write memory at the object address plus the runtime-reported offset. Two
 * nested classes wrap native types nested under this one that hold bool-returning callbacks over
 * SkillAttack.
 */
using System;
using com.evvelio.stackix;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;



/// <summary>
/// Managed handle for a native object that keeps no game state of its own: every property below
/// reads or writes the native instance it was bound to, and the IntPtr constructor hands that
/// pointer on to AIState.
/// </summary>
public class AIHumanState : AIState
{
	/// <summary>
	/// Has only a getter, which runs the native getter on each read instead of reading a stored
	/// field. The value therefore reflects whatever the native code computes at that moment, and it
	/// cannot be set from here.
	/// </summary>
	public unsafe float minAttackDis
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74599, XrefRangeEnd = 74601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer. It starts at zero, so a call that succeeds
			// leaves it zero and RaiseExceptionIfNecessary does nothing.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// With no parameters the argument array is a null pointer. The private getter is
			// invoked straight from its descriptor with no virtual lookup, and intPtr3 receives
			// the boxed float.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.NativeMethodInfoPtr_get_minAttackDis_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float comes back boxed in a runtime object; il2cpp_object_unbox gives the
			// address of its payload, and dereferencing copies the four bytes out, so a native
			// result of 2.5 reads back as 2.5.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	
	/// <summary>
	/// Hands unit to the native Init. Because the method is public virtual,
	/// il2cpp_object_get_virtual_method first finds the implementation on the object's actual
	/// runtime class, so a native subclass override runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74601, XrefRangeEnd = 74629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(UnitCtrlBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot for the single argument. The plain conversion, unlike the NotNull one used for
		// this, turns a null unit into a zero pointer instead of throwing, so null reaches the
		// native method as a null reference.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIHumanState.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// The exception check comes only after the native call has returned, so anything Init
		// changed before failing stays changed when the managed exception is thrown.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Parameterless and public virtual like Init, so the override on the runtime class is the one
	/// that runs; the null argument array matches the empty parameter list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74629, XrefRangeEnd = 74643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Into()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIHumanState.NativeMethodInfoPtr_Into_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Forwards a key and its value text to the native virtual ParseValues, with dispatch resolved
	/// as in Init. Both managed strings are converted into new native strings on every call, so
	/// calling it in a loop allocates two native strings each time.
	/// </summary>
	[CallerCount(6981)]
	public unsafe                          void ParseValues(string key, string valuesStr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Slot order must follow the native parameter order, with key in slot 0 and valuesStr in
		// slot 1. Swapping them would pass the value text as the key with no error raised here.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(valuesStr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIHumanState.NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Virtual like Into and Init. This wrapper enforces no call order between Into, OnUpdate and
	/// Exit; it only forwards each call as it comes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74643, XrefRangeEnd = 74672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIHumanState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Private in the native class, so it is called straight from its descriptor with no virtual
	/// lookup. Every private wrapper from here down to _LoopMove_b__31_0 uses the same pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74672, XrefRangeEnd = 74698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Runs the native ResetAnim directly. It takes no arguments and returns nothing, so its only
	/// result visible here is a possible managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74710, RefRangeEnd = 74711, XrefRangeStart = 74698, XrefRangeEnd = 74710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.NativeMethodInfoPtr_ResetAnim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Direct call to the native LoopMove. The Loop wrappers from here on are identical except for
	/// the descriptor they pass, so mixing up two descriptor fields would silently run the wrong
	/// native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 74780, RefRangeEnd = 74782, XrefRangeStart = 74711, XrefRangeEnd = 74780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoopMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.NativeMethodInfoPtr_LoopMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native LoopAttack directly with an empty argument list; any exception it raises
	/// surfaces as a managed throw once the call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74886, RefRangeEnd = 74887, XrefRangeStart = 74782, XrefRangeEnd = 74886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoopAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.NativeMethodInfoPtr_LoopAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74887, XrefRangeEnd = 74911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoopUltimate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.NativeMethodInfoPtr_LoopUltimate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74911, XrefRangeEnd = 74936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoopStep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.NativeMethodInfoPtr_LoopStep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74936, XrefRangeEnd = 74983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoopProps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.NativeMethodInfoPtr_LoopProps_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74983, XrefRangeEnd = 75010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoopField()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.NativeMethodInfoPtr_LoopField_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75010, XrefRangeEnd = 75047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoopArtifactSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.NativeMethodInfoPtr_LoopArtifactSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// LoopArtifactLifeSkill1 and LoopArtifactLifeSkill2 are two distinct native methods with
	/// consecutive tokens, so each wrapper must keep its own descriptor field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75047, XrefRangeEnd = 75118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoopArtifactLifeSkill1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.NativeMethodInfoPtr_LoopArtifactLifeSkill1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75118, XrefRangeEnd = 75167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoopArtifactLifeSkill2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.NativeMethodInfoPtr_LoopArtifactLifeSkill2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Two-phase construction. il2cpp_object_new allocates a zero-filled native instance of this
	/// class, the chained IntPtr constructor binds the wrapper to it, and the body then runs the
	/// native parameterless constructor. Without that invoke, native fields would keep their zero
	/// defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75167, XrefRangeEnd = 75182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AIHumanState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The chained constructor has already bound this, so the NotNull conversion here returns
		// the newly allocated native pointer.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Direct, argument-free call to a private native method, invoked the same way as OnUpdate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75182, XrefRangeEnd = 75263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Into_b__26_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.NativeMethodInfoPtr__Into_b__26_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75263, XrefRangeEnd = 75270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LoopMove_b__31_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.NativeMethodInfoPtr__LoopMove_b__31_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of this type. The class pointer is resolved from
	/// Assembly-CSharp.dll and the class is initialised first, because every field and method
	/// lookup that follows takes that pointer.
	/// </summary>
	static AIHumanState()
	{
		Il2CppClassPointerStore<AIHumanState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIHumanState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr);
		// Field descriptors are looked up by native field name, so these strings must match the
		// native names exactly. The properties below use them only to ask for the field's byte
		// offset.
		AIHumanState.NativeFieldInfoPtr_movePosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "movePosi");
		AIHumanState.NativeFieldInfoPtr_enemyUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "enemyUnit");
		AIHumanState.NativeFieldInfoPtr_corMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "corMove");
		AIHumanState.NativeFieldInfoPtr_corAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "corAttack");
		AIHumanState.NativeFieldInfoPtr_corUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "corUpdate");
		AIHumanState.NativeFieldInfoPtr_corUltimate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "corUltimate");
		AIHumanState.NativeFieldInfoPtr_corProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "corProps");
		AIHumanState.NativeFieldInfoPtr_corStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "corStep");
		AIHumanState.NativeFieldInfoPtr_corField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "corField");
		AIHumanState.NativeFieldInfoPtr_corArtifactSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "corArtifactSkill");
		AIHumanState.NativeFieldInfoPtr_corArtifactLifeSkill1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "corArtifactLifeSkill1");
		AIHumanState.NativeFieldInfoPtr_corArtifactLifeSkill2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "corArtifactLifeSkill2");
		AIHumanState.NativeFieldInfoPtr_unitHuman = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "unitHuman");
		AIHumanState.NativeFieldInfoPtr_foot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "foot1");
		AIHumanState.NativeFieldInfoPtr_foot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "foot2");
		AIHumanState.NativeFieldInfoPtr_footAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "footAnim");
		AIHumanState.NativeFieldInfoPtr_lastUnitPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "lastUnitPosi");
		AIHumanState.NativeFieldInfoPtr_nextSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "nextSkill");
		AIHumanState.NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "cor1");
		AIHumanState.NativeFieldInfoPtr_chaseUnitFSM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "chaseUnitFSM");
		AIHumanState.NativeFieldInfoPtr_isOneMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "isOneMove");
		AIHumanState.NativeFieldInfoPtr_allArtifactMonst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "allArtifactMonst");
		AIHumanState.NativeFieldInfoPtr_allUseArtifactLifeSkillUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "allUseArtifactLifeSkillUnit");
		// Method descriptors are looked up by metadata token rather than by name, which keeps
		// overloads apart. Each token is fixed to one native method, so the pairing between a
		// token and the field it fills must not change.
		AIHumanState.NativeMethodInfoPtr_get_minAttackDis_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, 100664807);
		AIHumanState.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, 100664808);
		AIHumanState.NativeMethodInfoPtr_Into_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, 100664809);
		AIHumanState.NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, 100664810);
		AIHumanState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, 100664811);
		AIHumanState.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, 100664812);
		AIHumanState.NativeMethodInfoPtr_ResetAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, 100664813);
		AIHumanState.NativeMethodInfoPtr_LoopMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, 100664814);
		AIHumanState.NativeMethodInfoPtr_LoopAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, 100664815);
		AIHumanState.NativeMethodInfoPtr_LoopUltimate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, 100664816);
		AIHumanState.NativeMethodInfoPtr_LoopStep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, 100664817);
		AIHumanState.NativeMethodInfoPtr_LoopProps_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, 100664818);
		AIHumanState.NativeMethodInfoPtr_LoopField_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, 100664819);
		AIHumanState.NativeMethodInfoPtr_LoopArtifactSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, 100664820);
		AIHumanState.NativeMethodInfoPtr_LoopArtifactLifeSkill1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, 100664821);
		AIHumanState.NativeMethodInfoPtr_LoopArtifactLifeSkill2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, 100664822);
		// The constructor's descriptor is resolved the same way, and the parameterless constructor
		// invokes it after allocation.
		AIHumanState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, 100664823);
		AIHumanState.NativeMethodInfoPtr__Into_b__26_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, 100664824);
		AIHumanState.NativeMethodInfoPtr__LoopMove_b__31_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, 100664825);
	}
	
	/// <summary>
	/// Descriptor pointers written once by the static constructor and only read afterwards. The
	/// properties pass them to il2cpp_field_get_offset on every access rather than caching the
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_movePosi;
	
	private static readonly IntPtr NativeFieldInfoPtr_enemyUnit;
	
	private static readonly IntPtr NativeFieldInfoPtr_corMove;
	
	private static readonly IntPtr NativeFieldInfoPtr_corAttack;
	
	private static readonly IntPtr NativeFieldInfoPtr_corUpdate;
	
	private static readonly IntPtr NativeFieldInfoPtr_corUltimate;
	
	private static readonly IntPtr NativeFieldInfoPtr_corProps;
	
	private static readonly IntPtr NativeFieldInfoPtr_corStep;
	
	private static readonly IntPtr NativeFieldInfoPtr_corField;
	
	private static readonly IntPtr NativeFieldInfoPtr_corArtifactSkill;
	
	private static readonly IntPtr NativeFieldInfoPtr_corArtifactLifeSkill1;
	
	private static readonly IntPtr NativeFieldInfoPtr_corArtifactLifeSkill2;
	
	private static readonly IntPtr NativeFieldInfoPtr_unitHuman;
	
	private static readonly IntPtr NativeFieldInfoPtr_foot1;
	
	private static readonly IntPtr NativeFieldInfoPtr_foot2;
	
	private static readonly IntPtr NativeFieldInfoPtr_footAnim;
	
	private static readonly IntPtr NativeFieldInfoPtr_lastUnitPosi;
	
	private static readonly IntPtr NativeFieldInfoPtr_nextSkill;
	
	private static readonly IntPtr NativeFieldInfoPtr_cor1;
	
	private static readonly IntPtr NativeFieldInfoPtr_chaseUnitFSM;
	
	private static readonly IntPtr NativeFieldInfoPtr_isOneMove;
	
	private static readonly IntPtr NativeFieldInfoPtr_allArtifactMonst;
	
	private static readonly IntPtr NativeFieldInfoPtr_allUseArtifactLifeSkillUnit;
	
	/// <summary>
	/// Method descriptors for the wrappers above. Each is passed straight to il2cpp_runtime_invoke,
	/// or, for the public virtual ones, first through il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_minAttackDis_Private_get_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Into_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ResetAnim_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_LoopMove_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_LoopAttack_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_LoopUltimate_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_LoopStep_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_LoopProps_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_LoopField_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_LoopArtifactSkill_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_LoopArtifactLifeSkill1_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_LoopArtifactLifeSkill2_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__Into_b__26_0_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__LoopMove_b__31_0_Private_Void_0;

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor chains here after allocating, and the same form can wrap an
	/// AIHumanState pointer obtained elsewhere.
	/// </summary>
	public AIHumanState(IntPtr a) : base(a)
	{
	}

	
	/// <summary>
	/// new hides AIState's member of the same name, so AIHumanState.Il2CppType yields this class's
	/// runtime type. A Type object is built from the cached class pointer on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr));
		}
	}

	
	/// <summary>
	/// Value field copied as raw bytes at the object address plus the runtime-reported offset, with
	/// no write barrier because a Vector2 holds no references. The getter returns a copy, so
	/// setting x on the result leaves the field unchanged; assign a whole vector back instead.
	/// </summary>
	public unsafe UnityEngine.Vector2 movePosi
	{
		get
		{
			// Worked example: for an object at address 0x1000 with a reported offset of 0x18, the
			// vector is read from 0x1018, eight bytes for two floats.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_movePosi));
			return *(UnityEngine.Vector2*)intPtr;
		}
		
		set
		{
			*(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_movePosi)) = value;
		}
	}

	
	/// <summary>
	/// Reference field. The getter reads the stored native pointer and returns null when it is
	/// zero; otherwise it builds a new UnitCtrlBase wrapper on every read, so two reads give two
	/// distinct managed objects over one native object.
	/// </summary>
	public unsafe UnitCtrlBase enemyUnit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_enemyUnit));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnitCtrlBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper has exactly the declared type UnitCtrlBase even when the native
				// object is of a derived class, so a plain C# downcast of the result fails.
				// Reaching derived members needs a runtime-aware cast.
				result = new UnitCtrlBase(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// runtime's garbage collector learns of the new reference. A null value stores a zero
			// pointer through the plain conversion.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_enemyUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Holds a Unity Coroutine handle with the same read-and-wrap and write-barrier pattern as
	/// enemyUnit; the coroutine fields after it differ only in their descriptor. This setter only
	/// overwrites the field and calls nothing that would stop a running coroutine.
	/// </summary>
	public unsafe UnityEngine.Coroutine corMove
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_corMove));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.Coroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Coroutine(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_corMove)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe UnityEngine.Coroutine corAttack
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_corAttack));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.Coroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Coroutine(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_corAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Like corMove, a read returns null whenever the stored pointer is zero. That is also the
	/// state right after construction, since the allocation is zero-filled, unless the native
	/// constructor assigns the field.
	/// </summary>
	public unsafe UnityEngine.Coroutine corUpdate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_corUpdate));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.Coroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Coroutine(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_corUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe UnityEngine.Coroutine corUltimate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_corUltimate));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.Coroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Coroutine(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_corUltimate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe UnityEngine.Coroutine corProps
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_corProps));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.Coroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Coroutine(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_corProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe UnityEngine.Coroutine corStep
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_corStep));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.Coroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Coroutine(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_corStep)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe UnityEngine.Coroutine corField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_corField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.Coroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Coroutine(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_corField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe UnityEngine.Coroutine corArtifactSkill
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_corArtifactSkill));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.Coroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Coroutine(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_corArtifactSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe UnityEngine.Coroutine corArtifactLifeSkill1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_corArtifactLifeSkill1));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.Coroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Coroutine(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_corArtifactLifeSkill1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe UnityEngine.Coroutine corArtifactLifeSkill2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_corArtifactLifeSkill2));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.Coroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Coroutine(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_corArtifactLifeSkill2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe UnitCtrlHuman unitHuman
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_unitHuman));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnitCtrlHuman result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnitCtrlHuman(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_unitHuman)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Wraps a GameObject reference, and a zero pointer yields null. Only the raw pointer is tested
	/// for zero, so any non-zero stored pointer comes back as a non-null wrapper.
	/// </summary>
	public unsafe UnityEngine.GameObject foot1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_foot1));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_foot1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe UnityEngine.GameObject foot2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_foot2));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_foot2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Animator reference with the same pattern. Each read builds a new wrapper, so code that reads
	/// it many times per frame allocates each time; keeping one local copy avoids that.
	/// </summary>
	public unsafe UnityEngine.Animator footAnim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_footAnim));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.Animator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Animator(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_footAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Value field of three floats, twelve bytes, copied in and out directly like movePosi, with no
	/// write barrier and no null case.
	/// </summary>
	public unsafe UnityEngine.Vector3 lastUnitPosi
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_lastUnitPosi));
			return *(UnityEngine.Vector3*)intPtr;
		}
		
		set
		{
			*(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_lastUnitPosi)) = value;
		}
	}

	
	/// <summary>
	/// Stores a SkillAttack reference. Assigning null clears the field to a zero pointer, which the
	/// getter then reports as null.
	/// </summary>
	public unsafe SkillAttack nextSkill
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_nextSkill));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SkillAttack result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SkillAttack(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_nextSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Another Coroutine field, read and written exactly as corMove but through its own descriptor.
	/// </summary>
	public unsafe UnityEngine.Coroutine cor1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_cor1));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.Coroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Coroutine(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_cor1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Only the pointer to the AICommonHumanFSM is stored, so the object it points to is shared
	/// with anything else that references it, and changes made through the returned wrapper land on
	/// that shared native object.
	/// </summary>
	public unsafe AICommonHumanFSM chaseUnitFSM
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_chaseUnitFSM));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			AICommonHumanFSM result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AICommonHumanFSM(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_chaseUnitFSM)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// A bool stored as one byte at its offset. The getter reads that byte, and the setter writes 0
	/// or 1 with no barrier.
	/// </summary>
	public unsafe bool isOneMove
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_isOneMove));
			return *(bool*)intPtr;
		}
		
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_isOneMove)) = value;
		}
	}

	
	/// <summary>
	/// The returned list wrapper forwards its calls to the native list, so adding or removing items
	/// through it changes the field's list in place, while the setter swaps in a different list
	/// object. A zero pointer gives null, not an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<PropItemArtifact, UnitCtrlMonst, SkillAttack>> allArtifactMonst
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_allArtifactMonst));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<DataStruct<PropItemArtifact, UnitCtrlMonst, SkillAttack>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DataStruct<PropItemArtifact, UnitCtrlMonst, SkillAttack>>(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_allArtifactMonst)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// A native List&lt;int&gt;. As with allArtifactMonst, a field that was never assigned reads
	/// back as null, so callers need a null check before Count or indexing.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> allUseArtifactLifeSkillUnit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_allUseArtifactLifeSkillUnit));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.NativeFieldInfoPtr_allUseArtifactLifeSkillUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Managed handle for a native type nested under AIHumanState and found by name in the static
	/// constructor below. Its instance methods each take a SkillAttack and return a bool, and its
	/// static fields keep one shared instance plus two Predicate&lt;SkillAttack&gt; values.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("AIHumanState/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native instance in two phases, like AIHumanState's
		/// constructor. The shared instance read through __9 is a separate object from any instance
		/// built here.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIHumanState.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		/// <summary>
		/// Hands v's native pointer to the native method, rethrows any native exception, then
		/// unboxes the returned bool. A null v is passed as a zero pointer rather than rejected.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74594, XrefRangeEnd = 74597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LoopAttack_b__32_0(SkillAttack v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.__c.NativeMethodInfoPtr__LoopAttack_b__32_0_Internal_Boolean_SkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		
		/// <summary>
		/// Same shape as _LoopAttack_b__32_0 but bound to its own descriptor, so the two wrappers
		/// call separate native methods.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _LoopAttack_b__32_1(SkillAttack v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.__c.NativeMethodInfoPtr__LoopAttack_b__32_1_Internal_Boolean_SkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Looks the type up as a nested type of AIHumanState, so it reads AIHumanState's class
		/// pointer and depends on that pointer already being set. Class init runs before the field
		/// and method lookups, in the same order as the outer static constructor.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<AIHumanState.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIHumanState.__c>.NativeClassPtr);
			// The static fields are found by their native names, which contain angle brackets that
			// C# identifiers cannot hold; the properties below use underscores in their place.
			AIHumanState.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.__c>.NativeClassPtr, "<>9");
			AIHumanState.__c.NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.__c>.NativeClassPtr, "<>9__32_0");
			AIHumanState.__c.NativeFieldInfoPtr___9__32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.__c>.NativeClassPtr, "<>9__32_1");
			AIHumanState.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.__c>.NativeClassPtr, 100687572);
			AIHumanState.__c.NativeMethodInfoPtr__LoopAttack_b__32_0_Internal_Boolean_SkillAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.__c>.NativeClassPtr, 100687573);
			AIHumanState.__c.NativeMethodInfoPtr__LoopAttack_b__32_1_Internal_Boolean_SkillAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.__c>.NativeClassPtr, 100687574);
		}
		
		/// <summary>
		/// Binds to an existing native instance without constructing it; the __9 getter uses this
		/// to wrap the shared instance.
		/// </summary>
		public __c(IntPtr a) : base(a)
		{
		}

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		
		/// <summary>
		/// Static field read with il2cpp_field_static_get_value into a local pointer, because
		/// static storage belongs to the class rather than to an object with an offset. Zero maps
		/// to null, and each read wraps the pointer anew.
		/// </summary>
		public static unsafe AIHumanState.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				AIHumanState.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AIHumanState.__c(intPtr2);
				}
				return result;
			}
			
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// A Predicate&lt;SkillAttack&gt; kept in a static native field, read into a local pointer
		/// first. A zero pointer reads as null.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<SkillAttack> __9__32_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<SkillAttack> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<SkillAttack>(intPtr2);
				}
				return result;
			}
			
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Second static predicate, read and written like __9__32_0 but through its own descriptor.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<SkillAttack> __9__32_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<SkillAttack> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<SkillAttack>(intPtr2);
				}
				return result;
			}
			
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Static field descriptors, passed to il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value rather than used for offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__32_0;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__32_1;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__LoopAttack_b__32_0_Internal_Boolean_SkillAttack_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__LoopAttack_b__32_1_Internal_Boolean_SkillAttack_0;
	}

	
	/// <summary>
	/// Managed handle for another nested native type. Unlike __c, its state is per instance:
	/// itemArtifact and a ReturnAction&lt;bool, SkillAttack&gt; live in each object and are read by
	/// offset like AIHumanState's fields. Its one method takes a SkillAttack and returns a bool.
	/// </summary>
	[ObfuscatedName("AIHumanState/<>c__DisplayClass38_0")]
	public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a fresh native instance in two phases. Its fields start zeroed from allocation
		/// unless the native constructor sets them.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIHumanState.__c__DisplayClass38_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		/// <summary>
		/// Invoked on this particular instance: v goes in as a pointer, any native exception is
		/// rethrown, and the boxed bool result is unboxed and copied out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74597, XrefRangeEnd = 74599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LoopArtifactLifeSkill1_b__0(SkillAttack v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.__c__DisplayClass38_0.NativeMethodInfoPtr__LoopArtifactLifeSkill1_b__0_Internal_Boolean_SkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolved as a nested type of AIHumanState in the same order as __c's static constructor:
		/// class pointer, class init, then two instance field descriptors and two method tokens.
		/// </summary>
		static __c__DisplayClass38_0()
		{
			Il2CppClassPointerStore<AIHumanState.__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "<>c__DisplayClass38_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIHumanState.__c__DisplayClass38_0>.NativeClassPtr);
			AIHumanState.__c__DisplayClass38_0.NativeFieldInfoPtr_itemArtifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.__c__DisplayClass38_0>.NativeClassPtr, "itemArtifact");
			AIHumanState.__c__DisplayClass38_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.__c__DisplayClass38_0>.NativeClassPtr, "<>9__0");
			AIHumanState.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.__c__DisplayClass38_0>.NativeClassPtr, 100687575);
			AIHumanState.__c__DisplayClass38_0.NativeMethodInfoPtr__LoopArtifactLifeSkill1_b__0_Internal_Boolean_SkillAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.__c__DisplayClass38_0>.NativeClassPtr, 100687576);
		}
		
		public __c__DisplayClass38_0(IntPtr a) : base(a)
		{
		}

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr));
			}
		}

		
		/// <summary>
		/// Instance reference field, read and written by offset with a write barrier as in
		/// AIHumanState. Setting it on one instance does not affect any other instance.
		/// </summary>
		public unsafe PropItemArtifact itemArtifact
		{
			
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.__c__DisplayClass38_0.NativeFieldInfoPtr_itemArtifact));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				PropItemArtifact result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PropItemArtifact(intPtr2);
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.__c__DisplayClass38_0.NativeFieldInfoPtr_itemArtifact)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Holds a ReturnAction&lt;bool, SkillAttack&gt; per instance. A zero pointer reads as
		/// null, and the setter stores the delegate's native pointer through the write barrier.
		/// </summary>
		public unsafe ReturnAction<bool, SkillAttack> __9__0
		{
			
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.__c__DisplayClass38_0.NativeFieldInfoPtr___9__0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ReturnAction<bool, SkillAttack> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, SkillAttack>(intPtr2);
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.__c__DisplayClass38_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Descriptors filled by this class's static constructor. The two field descriptors are
		/// used for offsets, and the two method descriptors go to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_itemArtifact;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__LoopArtifactLifeSkill1_b__0_Internal_Boolean_SkillAttack_0;
	}
}
