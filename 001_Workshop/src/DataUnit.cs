using System;
using UnhollowerBaseLib;

/// <summary>
/// The saved data of one unit of the world.
/// </summary>
public class DataUnit : Il2CppSystem.Object
{
	static DataUnit()
	{
		Il2CppClassPointerStore<DataUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnit>.NativeClassPtr);
	}

	public DataUnit(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A martial art a unit has set to use.
	/// </summary>
	public class ActionMartialData : Il2CppSystem.Object
	{
		static ActionMartialData()
		{
			Il2CppClassPointerStore<DataUnit.ActionMartialData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "ActionMartialData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnit.ActionMartialData>.NativeClassPtr);
		}

		public ActionMartialData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The data of a unit's artifact sprite.
	/// </summary>
	public class ArtifactSpriteData : Il2CppSystem.Object
	{
		static ArtifactSpriteData()
		{
			Il2CppClassPointerStore<DataUnit.ArtifactSpriteData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "ArtifactSpriteData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData>.NativeClassPtr);
		}

		public ArtifactSpriteData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// One artifact sprite of a unit.
		/// </summary>
		public class Sprite : Il2CppSystem.Object
		{
			static Sprite()
			{
				Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.Sprite>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData>.NativeClassPtr, "Sprite");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData.Sprite>.NativeClassPtr);
			}

			public Sprite(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	/// <summary>
	/// The data of a task a unit holds.
	/// </summary>
	public class TaskData : Il2CppSystem.Object
	{
		static TaskData()
		{
			Il2CppClassPointerStore<DataUnit.TaskData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "TaskData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnit.TaskData>.NativeClassPtr);
		}

		public TaskData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A luck (fate feature) of a unit.
	/// </summary>
	public class LuckData : Il2CppSystem.Object
	{
		static LuckData()
		{
			Il2CppClassPointerStore<DataUnit.LuckData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "LuckData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnit.LuckData>.NativeClassPtr);
		}

		public LuckData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
