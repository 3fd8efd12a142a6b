using System;
using UnhollowerBaseLib;

/// <summary>
/// A room of a dungeon battle map and the units it holds.
/// </summary>
public class BattleRoomNode : Il2CppSystem.Object
{
	static BattleRoomNode()
	{
		Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleRoomNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr);
	}

	public BattleRoomNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A wave of units of a room.
	/// </summary>
	public class UnitData : Il2CppSystem.Object
	{
		static UnitData()
		{
			Il2CppClassPointerStore<BattleRoomNode.UnitData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleRoomNode>.NativeClassPtr, "UnitData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRoomNode.UnitData>.NativeClassPtr);
		}

		public UnitData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
