/*
 * Wraps native DataUnitLog and the types nested in it: LogData, and inside LogData both
 * LogItemData and Data. Each static constructor stores its class pointer and then initializes that
 * class, and nested lookups start from the pointer of their direct enclosing type.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// A unit's log.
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
	/// The log's entries.
	/// </summary>
	public class LogData : Il2CppSystem.Object
	{
		static LogData()
		{
			// Found inside DataUnitLog, using the pointer its static constructor stored.
			Il2CppClassPointerStore<LogData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnitLog>.NativeClassPtr, "LogData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogData>.NativeClassPtr);
		}

		public LogData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// One item of a log entry.
		/// </summary>
		public class LogItemData : Il2CppSystem.Object
		{
			static LogItemData()
			{
				// Looked up in LogData, not DataUnitLog, since that is the type it is nested in.
				Il2CppClassPointerStore<LogItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnitLog.LogData>.NativeClassPtr, "LogItemData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogItemData>.NativeClassPtr);
			}

			public LogItemData(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// One entry of the log.
		/// </summary>
		public class Data : Il2CppSystem.Object
		{
			static Data()
			{
				// The short name Data is searched only among LogData's nested types, through
				// LogData's stored pointer.
				Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnitLog.LogData>.NativeClassPtr, "Data");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
			}

			public Data(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
