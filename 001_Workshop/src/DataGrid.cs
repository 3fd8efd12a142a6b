using System;
using UnhollowerBaseLib;

/// <summary>
/// The saved data of the world map's grid.
/// </summary>
public class DataGrid : Il2CppSystem.Object
{
	static DataGrid()
	{
		Il2CppClassPointerStore<DataGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataGrid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataGrid>.NativeClassPtr);
	}

	public DataGrid(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The data of one grid cell of the world map.
	/// </summary>
	public class GridData : Il2CppSystem.Object
	{
		static GridData()
		{
			Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataGrid>.NativeClassPtr, "GridData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr);
		}

		public GridData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
