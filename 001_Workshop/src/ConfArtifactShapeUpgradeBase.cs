/*
 * Wraps a native IL2CPP object of class ConfArtifactShapeUpgradeBase so managed code can call its
 * methods and reach its allConfList field. The static constructor looks up the class, the field
 * and the method handles once and stores them in static fields. Every instance member then uses
 * those handles. It either invokes a native method through il2cpp_runtime_invoke or reads and
 * writes raw memory at the field offset the runtime reports. After each invoke, any native
 * exception written to the out pointer is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfArtifactShapeUpgradeBase : ConfBase
{
	/// <summary>
	/// Looks up the virtual method on the object's actual runtime class, so a subclass override
	/// runs instead of this class's body. A null argument array is passed because the method takes
	/// no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 264963L, XrefRangeEnd = 264974L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The returned pointer is discarded. The call is a check that this wrapper holds a live
		// native pointer before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfArtifactShapeUpgradeBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the stored method handle directly, with no virtual lookup, so only this class's own
	/// Init1 body runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 265027L, RefRangeEnd = 265028L, XrefRangeStart = 264974L, XrefRangeEnd = 265027L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeUpgradeBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
	/// native parameterless constructor on it. The native fields are therefore set only once that
	/// second call returns.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfArtifactShapeUpgradeBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeUpgradeBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeUpgradeBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized before the field and method
	/// lookups below, because each lookup takes that pointer as input.
	/// </summary>
	static ConfArtifactShapeUpgradeBase()
	{
		Il2CppClassPointerStore<ConfArtifactShapeUpgradeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeUpgradeBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeUpgradeBase>.NativeClassPtr);
		ConfArtifactShapeUpgradeBase.NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeUpgradeBase>.NativeClassPtr, "allConfList");
		ConfArtifactShapeUpgradeBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeUpgradeBase>.NativeClassPtr, 100669837);
		ConfArtifactShapeUpgradeBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeUpgradeBase>.NativeClassPtr, 100669838);
		ConfArtifactShapeUpgradeBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeUpgradeBase>.NativeClassPtr, 100669839);
		ConfArtifactShapeUpgradeBase.NativeMethodInfoPtr_GetItem_Public_ConfArtifactShapeUpgradeItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeUpgradeBase>.NativeClassPtr, 100669840);
		ConfArtifactShapeUpgradeBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeUpgradeBase>.NativeClassPtr, 100669841);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor relies on this to attach its newly allocated object.
	/// </summary>
	public ConfArtifactShapeUpgradeBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// The getter reads the object reference stored at the field's offset. A zero pointer gives
	/// null. Otherwise each read builds a new List wrapper over the same native list, so two reads
	/// are not reference-equal, but changes made through either one reach the same native list.
	/// </summary>
	public unsafe List<ConfArtifactShapeUpgradeItem> allConfList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeUpgradeBase.NativeFieldInfoPtr_allConfList));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			List<ConfArtifactShapeUpgradeItem> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ConfArtifactShapeUpgradeItem>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier rather than a plain pointer write,
			// so the native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeUpgradeBase.NativeFieldInfoPtr_allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the cached class pointer. It needs the static
			// constructor to have run first.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeUpgradeBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Holds a field handle, not an offset. The offset is asked of the runtime on every get and
	/// set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfArtifactShapeUpgradeItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
