/*
 * Gives managed code typed access to a native IL2CPP object of class ConfHonorVillage5003Item,
 * which holds eight integer fields: group, level, item, condition, upLevelItem, upLevelCost, cost
 * and weight. The static constructor looks up the class and a handle for each field and method.
 * Each property reads or writes a 32-bit integer directly at that field's offset inside the native
 * object. The parameterless constructor allocates and natively constructs a new object, and Clone
 * calls the native Clone method and wraps whatever object pointer it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfHonorVillage5003Item : ConfBaseItem
{
	/// <summary>
	/// Field handles are set once by the static constructor; each property asks the runtime for its
	/// offset on every access rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_group;

	private static readonly nint NativeFieldInfoPtr_level;

	private static readonly nint NativeFieldInfoPtr_item;

	private static readonly nint NativeFieldInfoPtr_condition;

	private static readonly nint NativeFieldInfoPtr_upLevelItem;

	private static readonly nint NativeFieldInfoPtr_upLevelCost;

	private static readonly nint NativeFieldInfoPtr_cost;

	private static readonly nint NativeFieldInfoPtr_weight;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5003Item_0;

	/// <summary>
	/// Reads the int stored at the object address plus the offset of group; for example, with the
	/// object at address A and a field offset of 16, the read comes from A + 16.
	/// </summary>
	public unsafe int group
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_group);
			return *(int*)num;
		}
		// Stores the int straight into native memory; no write barrier is used because the field
		// holds a plain value, not an object reference.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_group)) = value;
		}
	}

	/// <summary>
	/// Like every integer property here, it reads and writes four bytes at its own field offset.
	/// </summary>
	public unsafe int level
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_level);
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe int item
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_item);
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_item)) = value;
		}
	}

	public unsafe int condition
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_condition);
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_condition)) = value;
		}
	}

	/// <summary>
	/// Same direct offset read and write as group, aimed at the upLevelItem field.
	/// </summary>
	public unsafe int upLevelItem
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_upLevelItem);
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_upLevelItem)) = value;
		}
	}

	public unsafe int upLevelCost
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_upLevelCost);
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_upLevelCost)) = value;
		}
	}

	public unsafe int cost
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_cost);
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_cost)) = value;
		}
	}

	/// <summary>
	/// Same direct offset read and write as group, aimed at the weight field.
	/// </summary>
	public unsafe int weight
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_weight);
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_weight)) = value;
		}
	}

	[CallerCount(84)]
	public unsafe ConfHonorVillage5003Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr))
	{
		nint num = default(nint);
		// Runs the native parameterless constructor on the new object; num captures any exception
		// it raises, and the next line rethrows it.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5003Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1224339, XrefRangeEnd = 1224341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfHonorVillage5003Item Clone()
	{
		// Throws if this wrapper has no native object before the native method is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Clone takes no arguments, so the argument array is null, and the returned object pointer
		// comes back in num2.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5003Item.NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5003Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		ConfHonorVillage5003Item result2;
		// A zero return pointer means the native Clone produced no object, and null is returned.
		if (num2 == 0L)
		{
			result2 = null;
		}
		else
		{
			// Otherwise a new managed wrapper is built around the returned pointer, whatever
			// native object that is.
			result2 = new ConfHonorVillage5003Item(num3);
		}
		return result2;
	}

	static ConfHonorVillage5003Item()
	{
		// Looks the class up by assembly, an empty namespace and its name, then runs its static
		// initialisation before the field and method handles are read.
		Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5003Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr);
		// Fields are fetched by name, so each string must match a field on the native class for
		// its property to reach the right memory.
		ConfHonorVillage5003Item.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr, "group");
		ConfHonorVillage5003Item.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr, "level");
		ConfHonorVillage5003Item.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr, "item");
		ConfHonorVillage5003Item.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr, "condition");
		ConfHonorVillage5003Item.NativeFieldInfoPtr_upLevelItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr, "upLevelItem");
		ConfHonorVillage5003Item.NativeFieldInfoPtr_upLevelCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr, "upLevelCost");
		ConfHonorVillage5003Item.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr, "cost");
		ConfHonorVillage5003Item.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr, "weight");
		// Methods are resolved by metadata token; the two constructor handles refer to different
		// overloads.
		ConfHonorVillage5003Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr, 100671535);
		ConfHonorVillage5003Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr, 100671536);
		ConfHonorVillage5003Item.NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5003Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr, 100671537);
	}

	/// <summary>
	/// Wraps an existing native pointer, as Clone does with its result; nothing is allocated and no
	/// native constructor runs.
	/// </summary>
	public ConfHonorVillage5003Item(nint a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a type handle and then into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr));
		}
	}
}
