using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Native table of ConfNpcAction1045Item entries held in allConfList, answering value and presence
/// lookups by key.
/// </summary>
public class ConfNpcAction1045Base : ConfBase
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1554202, XrefRangeEnd = 1554212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Resolved through the object's virtual table, so a native override of Init runs instead
		// of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1045Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(6981)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Called straight from the method pointer with no virtual lookup, unlike Init.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1045Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1554224, XrefRangeEnd = 1554231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native invoke takes an array of argument pointers; one stack slot holds the
		// converted key.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Looked up virtually so the native override handles the key.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1045Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native invoke returns the int boxed, so it is unboxed here; a boxed result must come
		// back, because a zero pointer would be dereferenced.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1554231, XrefRangeEnd = 1554236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1045Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool result is unboxed the same way as in GetItemValue.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates a new native object and runs its native constructor, unlike the pointer
	/// constructor, which only wraps an object that already exists.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcAction1045Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1045Base>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1045Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfNpcAction1045Base()
	{
		Il2CppClassPointerStore<ConfNpcAction1045Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1045Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1045Base>.NativeClassPtr);
		// The list field is resolved by name, so renaming it on the native side breaks this
		// lookup.
		ConfNpcAction1045Base.NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1045Base>.NativeClassPtr, "allConfList");
		ConfNpcAction1045Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1045Base>.NativeClassPtr, 100672398);
		ConfNpcAction1045Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1045Base>.NativeClassPtr, 100672399);
		// AddItem and GetItem are resolved here but no wrapper method here uses them.
		ConfNpcAction1045Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1045Base>.NativeClassPtr, 100672400);
		ConfNpcAction1045Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1045Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1045Base>.NativeClassPtr, 100672401);
		// Tokens run in sequence after those of ConfNpcAction1045Item, so they must change
		// together with the native assembly.
		ConfNpcAction1045Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1045Base>.NativeClassPtr, 100672402);
		ConfNpcAction1045Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1045Base>.NativeClassPtr, 100672403);
		ConfNpcAction1045Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1045Base>.NativeClassPtr, 100672404);
	}

	public ConfNpcAction1045Base(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1045Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcAction1045Item> allConfList
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1045Base.NativeFieldInfoPtr_allConfList));
			// A null native list comes back as null; otherwise each call builds a new wrapper over
			// the same native list.
			return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcAction1045Item>(obj);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value writes a zero pointer, which clears the native list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1045Base.NativeFieldInfoPtr_allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1045Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
