using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the saved data of the buildings on the world map.
/// </summary>
public class DataBuildBase : Il2CppSystem.Object
{
	static DataBuildBase()
	{
		Il2CppClassPointerStore<DataBuildBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataBuildBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildBase>.NativeClassPtr);
	}

	public DataBuildBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The data of one building.
	/// </summary>
	public class BuildData : Il2CppSystem.Object
	{
		static BuildData()
		{
			Il2CppClassPointerStore<DataBuildBase.BuildData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildBase>.NativeClassPtr, "BuildData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildBase.BuildData>.NativeClassPtr);
		}

		public BuildData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
