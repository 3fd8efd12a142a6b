using System;
using UnhollowerBaseLib;

/// <summary>
/// An int value of a unit that is worked out on reading (base value plus what effects add); the
/// handlers read and write the value of the object it belongs to.
/// </summary>
public class DynInt : Il2CppSystem.Object
{
	static DynInt()
	{
		Il2CppClassPointerStore<DynInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DynInt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynInt>.NativeClassPtr);
	}

	public DynInt(IntPtr pointer)
		: base(pointer)
	{
	}

	public sealed class DynObjectGetHandler : Il2CppSystem.MulticastDelegate
	{
		static DynObjectGetHandler()
		{
			Il2CppClassPointerStore<DynObjectGetHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynInt>.NativeClassPtr, "DynObjectGetHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynObjectGetHandler>.NativeClassPtr);
		}

		public DynObjectGetHandler(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class DynObjectSetHandler : Il2CppSystem.MulticastDelegate
	{
		static DynObjectSetHandler()
		{
			Il2CppClassPointerStore<DynObjectSetHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynInt>.NativeClassPtr, "DynObjectSetHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynObjectSetHandler>.NativeClassPtr);
		}

		public DynObjectSetHandler(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
