using System;
using UnhollowerBaseLib;

public partial class MartialTool
{
	/// <summary>
	/// What one hit of a battle effect does to the unit it hits.
	/// </summary>
	public class HitData : Il2CppSystem.Object
	{
		static HitData()
		{
			Il2CppClassPointerStore<HitData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, "HitData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitData>.NativeClassPtr);
		}

		public HitData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
