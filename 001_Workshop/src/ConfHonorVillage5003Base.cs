/*
 * Lets managed code work with a native IL2CPP object of the class ConfHonorVillage5003Base, whose
 * allConfList field holds a list of ConfHonorVillage5003Item wrappers. All native handles are
 * cached by the static constructor, which the language runs before any member here is used. The
 * field accessors find allConfList at its runtime offset inside the object, and Init, Init1 and
 * the constructor are dispatched through il2cpp_runtime_invoke, with native exceptions rethrown as
 * managed ones.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfHonorVillage5003Base : ConfBase
{
	/// <summary>
	/// Field handle for allConfList; its offset is queried from the runtime each time the property
	/// is read or written.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_allConfList;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfHonorVillage5003Item_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<ConfHonorVillage5003Item> allConfList
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Base.NativeFieldInfoPtr_allConfList);
			// A zero stored pointer means the native field is empty and yields null; otherwise the
			// getter returns a new list wrapper over that pointer, so wrappers from separate reads
			// are distinct objects.
			nint num2 = *(nint*)num;
			List<ConfHonorVillage5003Item> result;
			if (num2 == 0L)
			{
				result = null;
			}
			else
			{
				result = new List<ConfHonorVillage5003Item>(num2);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write-barrier store keeps the garbage collector aware that this object now
			// references the assigned list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Base.NativeFieldInfoPtr_allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1224341, XrefRangeEnd = 1224352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The method handle is resolved against the object's runtime class, so a subclass override
		// of Init is the one that runs.
		nint num2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfHonorVillage5003Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(num2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
		// Turns a non-zero exception pointer from the native call into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 1224955, RefRangeEnd = 1224956, XrefRangeStart = 1224352, XrefRangeEnd = 1224955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Init1 is called directly through its handle, so no override lookup takes place.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5003Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	public unsafe ConfHonorVillage5003Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHonorVillage5003Base>.NativeClassPtr))
	{
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5003Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ConfHonorVillage5003Base()
	{
		Il2CppClassPointerStore<ConfHonorVillage5003Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5003Base");
		// Runs the native class's static initialisation before any field or method handle is
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5003Base>.NativeClassPtr);
		ConfHonorVillage5003Base.NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5003Base>.NativeClassPtr, "allConfList");
		// Each handle is fetched by its metadata token within this class.
		ConfHonorVillage5003Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5003Base>.NativeClassPtr, 100671538);
		ConfHonorVillage5003Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5003Base>.NativeClassPtr, 100671539);
		ConfHonorVillage5003Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5003Base>.NativeClassPtr, 100671540);
		ConfHonorVillage5003Base.NativeMethodInfoPtr_GetItem_Public_ConfHonorVillage5003Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5003Base>.NativeClassPtr, 100671541);
		ConfHonorVillage5003Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5003Base>.NativeClassPtr, 100671542);
	}

	/// <summary>
	/// Adopts an existing native object pointer without allocating or constructing anything.
	/// </summary>
	public ConfHonorVillage5003Base(nint a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer to a type handle and then to an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHonorVillage5003Base>.NativeClassPtr));
		}
	}
}
