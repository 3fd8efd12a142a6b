/*
 * Wraps a native IL2CPP object of the runtime class ConfHonorVillage5002Sub2Base so managed code
 * can read and write its allConfList field and call its Init, Init1 and parameterless constructor.
 * The static constructor resolves the class pointer, the field handle and the method handles once,
 * and the accessors and methods below reuse those cached values with this object's native pointer.
 * Field reads and writes work on the object's memory at the field's runtime offset. Method calls
 * go through il2cpp_runtime_invoke, and any native exception is rethrown on the managed side.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfHonorVillage5002Sub2Base : ConfBase
{
	/// <summary>
	/// Handle for the native allConfList field, filled in by the static constructor; both accessors
	/// ask the runtime for its byte offset inside the object on every use.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_allConfList;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfHonorVillage5002Sub2Item_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<ConfHonorVillage5002Sub2Item> allConfList
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub2Base.NativeFieldInfoPtr_allConfList);
			// Reads the raw object pointer stored in the field; a zero pointer becomes null, and
			// any other value gets a new list wrapper on each read, so two reads give different
			// wrapper objects over the same native list.
			nint num2 = *(nint*)num;
			List<ConfHonorVillage5002Sub2Item> result;
			if (num2 == 0L)
			{
				result = null;
			}
			else
			{
				result = new List<ConfHonorVillage5002Sub2Item>(num2);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write-barrier call instead of a plain pointer
			// write, so the garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub2Base.NativeFieldInfoPtr_allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1224008, XrefRangeEnd = 1224019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Init is looked up as a virtual method on the object's actual runtime class, so a native
		// override in a subclass runs instead of the base body.
		nint num2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfHonorVillage5002Sub2Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		void** intPtr = null;
		// No arguments are passed, so the argument array is null; num receives any exception the
		// native call raised.
		IL2CPP.il2cpp_runtime_invoke(num2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1224322, RefRangeEnd = 1224323, XrefRangeStart = 1224019, XrefRangeEnd = 1224322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Unlike Init, Init1 is invoked straight through its cached handle with no virtual lookup.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5002Sub2Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	public unsafe ConfHonorVillage5002Sub2Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Base>.NativeClassPtr))
	{
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5002Sub2Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ConfHonorVillage5002Sub2Base()
	{
		// The class is found by assembly, an empty namespace and its name; class init then runs
		// the class's static setup before any field or method handle is fetched.
		Il2CppClassPointerStore<ConfHonorVillage5002Sub2Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5002Sub2Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Base>.NativeClassPtr);
		ConfHonorVillage5002Sub2Base.NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Base>.NativeClassPtr, "allConfList");
		// Methods are resolved by metadata token, not by name, so each handle stays tied to
		// exactly one overload.
		ConfHonorVillage5002Sub2Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Base>.NativeClassPtr, 100671530);
		ConfHonorVillage5002Sub2Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Base>.NativeClassPtr, 100671531);
		ConfHonorVillage5002Sub2Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Base>.NativeClassPtr, 100671532);
		ConfHonorVillage5002Sub2Base.NativeMethodInfoPtr_GetItem_Public_ConfHonorVillage5002Sub2Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Base>.NativeClassPtr, 100671533);
		ConfHonorVillage5002Sub2Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Base>.NativeClassPtr, 100671534);
	}

	/// <summary>
	/// Wraps an existing native pointer as is: nothing is allocated and no native constructor runs.
	/// </summary>
	public ConfHonorVillage5002Sub2Base(nint a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime type handle and then into an
			// Il2CppSystem.Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Base>.NativeClassPtr));
		}
	}
}
