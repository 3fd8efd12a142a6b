/*
 * Looks up the native IL2CPP class ConfSchoolGeologyRoom in Assembly-CSharp.dll when the type is
 * first used, has the runtime initialize it, and wraps existing native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolGeologyRoom gives.
/// </summary>
public class ConfSchoolGeologyRoom : ConfBase
{
	static ConfSchoolGeologyRoom()
	{
		Il2CppClassPointerStore<ConfSchoolGeologyRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGeologyRoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGeologyRoom>.NativeClassPtr);
	}

	public ConfSchoolGeologyRoom(IntPtr pointer)
		: base(pointer)
	{
	}
}
