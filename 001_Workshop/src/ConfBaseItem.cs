/*
 * Managed view of a native ConfBaseItem row. Its id is read and written in place at the field's
 * native offset, and a new row can be made by allocating a native object and running its native
 * constructor.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of one row of a config table; every row has its id.
/// </summary>
public class ConfBaseItem : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfBaseItem()
	{
		Il2CppClassPointerStore<ConfBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBaseItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBaseItem>.NativeClassPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBaseItem>.NativeClassPtr, "id");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBaseItem>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public ConfBaseItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native constructor runs on the freshly allocated object, and any native exception is
	/// rethrown.
	/// </summary>
	public unsafe ConfBaseItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBaseItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int id
	{
		get
		{
			// An int is stored inline in the native object, so it is read straight from the offset
			// with no conversion.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		// Writing a plain int needs no GC write barrier, unlike the m_path string field of
		// ConfBase.
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}
}
