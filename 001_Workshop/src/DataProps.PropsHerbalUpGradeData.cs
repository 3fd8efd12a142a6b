/*
 * Binds the nested PropsHerbalUpGradeData type, found inside DataProps's native class, and caches
 * the native get_group method info for later calls.
 */
using System;
using UnhollowerBaseLib;

public partial class DataProps
{
	public partial class PropsHerbalUpGradeData : DataProps.PropsDataBase
	{
		static PropsHerbalUpGradeData()
		{
			Il2CppClassPointerStore<DataProps.PropsHerbalUpGradeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsHerbalUpGradeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataProps.PropsHerbalUpGradeData>.NativeClassPtr);
			// Matches the non-generic get_group that returns System.Int32 and takes no parameters.
			NativeMethodInfoPtr_get_group_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps.PropsHerbalUpGradeData>.NativeClassPtr, false, "get_group", "System.Int32");
		}

		public PropsHerbalUpGradeData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
