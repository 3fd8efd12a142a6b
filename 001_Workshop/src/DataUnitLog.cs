using System;
using UnhollowerBaseLib;

/// <summary>
/// A unit's log: what happened to it and around it, kept as log data.
/// </summary>
public class DataUnitLog : Il2CppSystem.Object
{
	static DataUnitLog()
	{
		Il2CppClassPointerStore<DataUnitLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataUnitLog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnitLog>.NativeClassPtr);
	}

	public DataUnitLog(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// One kind of log of a unit.
	/// </summary>
	public class LogData : Il2CppSystem.Object
	{
		static LogData()
		{
			Il2CppClassPointerStore<DataUnitLog.LogData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnitLog>.NativeClassPtr, "LogData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnitLog.LogData>.NativeClassPtr);
		}

		public LogData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// One item of a log.
		/// </summary>
		public class LogItemData : Il2CppSystem.Object
		{
			static LogItemData()
			{
				Il2CppClassPointerStore<DataUnitLog.LogData.LogItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnitLog.LogData>.NativeClassPtr, "LogItemData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnitLog.LogData.LogItemData>.NativeClassPtr);
			}

			public LogItemData(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// One entry of a log.
		/// </summary>
		public class Data : Il2CppSystem.Object
		{
			static Data()
			{
				Il2CppClassPointerStore<DataUnitLog.LogData.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnitLog.LogData>.NativeClassPtr, "Data");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnitLog.LogData.Data>.NativeClassPtr);
			}

			public Data(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
