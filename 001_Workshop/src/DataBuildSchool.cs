/*
 * Wraps the native DataBuildSchool class and its nested SchoolData, SchoolFightData and
 * FightItemData types. The outer static constructor finds DataBuildSchool in Assembly-CSharp.dll;
 * each nested one searches inside its enclosing class's stored pointer, so lookups chain from the
 * outer class inward. Every constructor hands an existing native pointer to its base.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The saved data of the schools on the world map.
/// </summary>
public class DataBuildSchool : DataBuildBase
{
	static DataBuildSchool()
	{
		Il2CppClassPointerStore<DataBuildSchool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataBuildSchool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildSchool>.NativeClassPtr);
	}

	public DataBuildSchool(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The data of one school.
	/// </summary>
	public class SchoolData : DataBuildBase.BuildData
	{
		static SchoolData()
		{
			// Resolved against the pointer stored for DataBuildSchool, so it relies on that
			// class's lookup having run.
			Il2CppClassPointerStore<DataBuildSchool.SchoolData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildSchool>.NativeClassPtr, "SchoolData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildSchool.SchoolData>.NativeClassPtr);
		}

		public SchoolData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The data of a school's match fights.
	/// </summary>
	public class SchoolFightData : Il2CppSystem.Object
	{
		static SchoolFightData()
		{
			Il2CppClassPointerStore<DataBuildSchool.SchoolFightData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildSchool>.NativeClassPtr, "SchoolFightData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildSchool.SchoolFightData>.NativeClassPtr);
		}

		public SchoolFightData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// One match fight of a school.
		/// </summary>
		public class FightItemData : Il2CppSystem.Object
		{
			static FightItemData()
			{
				// Nested two deep: the search uses SchoolFightData's pointer, not
				// DataBuildSchool's, matching where FightItemData is declared.
				Il2CppClassPointerStore<DataBuildSchool.SchoolFightData.FightItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildSchool.SchoolFightData>.NativeClassPtr, "FightItemData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildSchool.SchoolFightData.FightItemData>.NativeClassPtr);
			}

			public FightItemData(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
