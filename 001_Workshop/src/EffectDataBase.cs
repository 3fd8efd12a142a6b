using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the data that battle effects carry.
/// </summary>
public class EffectDataBase : Il2CppSystem.Object
{
	static EffectDataBase()
	{
		Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectDataBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr);
	}

	public EffectDataBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// One layer of an effect's data.
	/// </summary>
	public class EffectLayer : Il2CppSystem.Object
	{
		static EffectLayer()
		{
			Il2CppClassPointerStore<EffectDataBase.EffectLayer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr, "EffectLayer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectDataBase.EffectLayer>.NativeClassPtr);
		}

		public EffectLayer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
