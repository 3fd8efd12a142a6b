using System;
using UnhollowerBaseLib;

/// <summary>
/// The saved data of the world.
/// </summary>
public class DataWorld : Il2CppSystem.Object
{
	static DataWorld()
	{
		Il2CppClassPointerStore<DataWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataWorld");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataWorld>.NativeClassPtr);
	}

	public DataWorld(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The world part of the saved data.
	/// </summary>
	public class World : Il2CppSystem.Object
	{
		static World()
		{
			Il2CppClassPointerStore<World>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataWorld>.NativeClassPtr, "World");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<World>.NativeClassPtr);
		}

		public World(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A pill formula the player knows.
		/// </summary>
		public class PillFormulaData : Il2CppSystem.Object
		{
			static PillFormulaData()
			{
				Il2CppClassPointerStore<PillFormulaData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<World>.NativeClassPtr, "PillFormulaData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PillFormulaData>.NativeClassPtr);
			}

			public PillFormulaData(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
