using System;
using UnhollowerBaseLib;

public partial class MartialTool
{
	/// <summary>
	/// What one hit of a martial art carries to its target.
	/// </summary>
	public class HitData : Il2CppSystem.Object
	{
		static HitData()
		{
			Il2CppClassPointerStore<MartialTool.HitData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, "HitData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MartialTool.HitData>.NativeClassPtr);
		}

		public HitData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
