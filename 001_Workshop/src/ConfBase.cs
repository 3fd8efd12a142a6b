/*
 * Managed view of the native ConfBase. It reads and writes the m_path string field at its native
 * offset and forwards Init and AddItem into the runtime with virtual dispatch, so the override of
 * the object's actual table class is the one that runs. The static constructor resolves the class,
 * field and method handles that every other member depends on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Base of the game's config tables: each table holds rows (ConfBaseItem) by id and loads them in
/// Init from the file under m_path.
/// </summary>
public class ConfBase : Il2CppSystem.Object
{
	/// <summary>
	/// This handle gives the offset of m_path inside the native object, which both accessors need.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_path;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfBase()
	{
		// The class pointer has to be stored before the field and method lookups below, because
		// each of them searches this class.
		Il2CppClassPointerStore<ConfBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBase>.NativeClassPtr);
		NativeFieldInfoPtr_m_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, "m_path");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, false, "Init", "System.Void");
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, false, "AddItem", "System.Void", "System.Int32", "ConfBaseItem");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public ConfBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object, then runs its native constructor on it; a native exception
	/// comes back through exception and is rethrown as a managed one.
	/// </summary>
	public unsafe ConfBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Folder the table's file is read from.
	/// </summary>
	public unsafe string m_path
	{
		get
		{
			// Reads the native string reference stored at the field's offset from the object's
			// start and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_path)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted string through the GC write barrier, because the field holds a
			// reference that the native collector must record.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_path), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	public unsafe virtual void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
		// table subclass's own Init runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands one row to the table under its id.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void AddItem(int id, ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// The id value is passed as the address of the local parameter, which stays valid only for
		// this call; the row is passed as its native object pointer.
		args[0] = (IntPtr)(&id);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
