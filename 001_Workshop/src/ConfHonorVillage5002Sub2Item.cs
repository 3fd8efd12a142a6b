/*
 * Wraps a native IL2CPP object of the class of the same name in Assembly-CSharp.dll so managed
 * code can read and write its four int fields and call its parameterless constructor and Clone.
 * The static constructor runs first: it resolves the native class pointer, initialises that class,
 * and caches field and method handles in the static readonly IntPtr fields. Each property adds its
 * field's runtime offset to the object's native address and reads or writes an int there. The
 * constructor and Clone go through il2cpp_runtime_invoke and then rethrow any native exception as
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfHonorVillage5002Sub2Item : ConfBaseItem
{
	/// <summary>
	/// Wraps an existing native object pointer without allocating or invoking anything; Clone uses
	/// it to wrap the pointer it gets back.
	/// </summary>
	public ConfHonorVillage5002Sub2Item(IntPtr value) : base(value)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs the native parameterless constructor
	/// on it; the invoke result is ignored because that constructor returns void.
	/// </summary>
	[CallerCount(84)]
	public unsafe ConfHonorVillage5002Sub2Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5002Sub2Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Any exception the native constructor reported through intPtr is thrown here, so a failed
		// construction surfaces as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Clone on this object; a zero pointer comes back as null, and any other
	/// pointer is wrapped in a new managed wrapper over the object the native code returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1224006, XrefRangeEnd = 1224008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfHonorVillage5002Sub2Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5002Sub2Item.NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5002Sub2Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfHonorVillage5002Sub2Item result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfHonorVillage5002Sub2Item(intPtr3);
		}
		return result;
	}

	static ConfHonorVillage5002Sub2Item()
	{
		// The class is looked up by assembly, an empty namespace and the class name; every handle
		// resolved below depends on this pointer, so it has to come first.
		Il2CppClassPointerStore<ConfHonorVillage5002Sub2Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5002Sub2Item");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Item>.NativeClassPtr);
		// Field handles are found by name; their offsets are read again on every property access
		// rather than stored.
		ConfHonorVillage5002Sub2Item.NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Item>.NativeClassPtr, "skill");
		ConfHonorVillage5002Sub2Item.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Item>.NativeClassPtr, "level");
		ConfHonorVillage5002Sub2Item.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Item>.NativeClassPtr, "group");
		ConfHonorVillage5002Sub2Item.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Item>.NativeClassPtr, "cost");
		// Method handles are found by metadata token rather than by name.
		ConfHonorVillage5002Sub2Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Item>.NativeClassPtr, 100671527);
		ConfHonorVillage5002Sub2Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Item>.NativeClassPtr, 100671528);
		ConfHonorVillage5002Sub2Item.NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5002Sub2Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Item>.NativeClassPtr, 100671529);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into its runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Item>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads or writes a 32-bit int at the object's native address plus this field's offset; with
	/// an offset of 16, for example, the value lives at address + 16. The other three properties
	/// follow the same pattern with their own handles.
	/// </summary>
	public unsafe int skill
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub2Item.NativeFieldInfoPtr_skill));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub2Item.NativeFieldInfoPtr_skill)) = value;
		}
	}

	public unsafe int level
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub2Item.NativeFieldInfoPtr_level));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub2Item.NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe int group
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub2Item.NativeFieldInfoPtr_group));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub2Item.NativeFieldInfoPtr_group)) = value;
		}
	}

	public unsafe int cost
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub2Item.NativeFieldInfoPtr_cost));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub2Item.NativeFieldInfoPtr_cost)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and read by the matching property on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skill;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_group;

	private static readonly IntPtr NativeFieldInfoPtr_cost;

	/// <summary>
	/// Passed to il2cpp_runtime_invoke by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5002Sub2Item_0;
}
