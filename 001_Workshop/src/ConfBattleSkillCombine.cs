/*
 * Wraps a native IL2CPP class as a managed object whose methods run the native code. The static
 * constructor runs first: it finds the native class in "Assembly-CSharp.dll", initialises it, and
 * looks up each method pointer by token. OnInit and the parameterless constructor then call
 * through those stored pointers. Each call passes a slot for a native exception and rethrows it as
 * a managed one.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleSkillCombine : ConfBattleSkillCombineBase
{
	// Methods
	#region Method: ConfBattleSkillCombine.OnInit
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	[CallerCount(15097)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default;
		// The method is resolved against the object's own native class, so a subclass override
		// runs if one exists. No arguments are passed, hence the null argument array.
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
		// A non-zero exception pointer left by the native call becomes a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	#endregion
	#region Method: ConfBattleSkillCombine..ctor
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162605, RefRangeEnd = 162606, XrefRangeStart = 162597, XrefRangeEnd = 162605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfBattleSkillCombine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillCombine>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so this step only runs
		// the native constructor body on it.
		IntPtr ptr = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	#endregion
	
	#region Unhollower Runtime Stuff
	static ConfBattleSkillCombine()
	{
		// The class pointer must be stored before the token lookups below, since they read it.
		Il2CppClassPointerStore<ConfBattleSkillCombine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillCombine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillCombine>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCombine>.NativeClassPtr, 100668747);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCombine>.NativeClassPtr, 100668748);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConfBattleSkillCombine(IntPtr pointer) : base(pointer) {}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillCombine>.NativeClassPtr));
	}
	#endregion
}
