/*
 * Wraps the native DataUnitDie class and its nested DieData; the outer class is found in
 * Assembly-CSharp.dll, the nested one inside it.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Records of units that died.
/// </summary>
public class DataUnitDie : Il2CppSystem.Object
{
	static DataUnitDie()
	{
		Il2CppClassPointerStore<DataUnitDie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataUnitDie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnitDie>.NativeClassPtr);
	}

	public DataUnitDie(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The record of one unit that died.
	/// </summary>
	public class DieData : Il2CppSystem.Object
	{
		static DieData()
		{
			// Reads DataUnitDie's stored pointer, so that class's static constructor has to have
			// set it.
			Il2CppClassPointerStore<DieData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnitDie>.NativeClassPtr, "DieData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DieData>.NativeClassPtr);
		}

		public DieData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
