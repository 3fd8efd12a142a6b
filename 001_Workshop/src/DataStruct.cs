/*
 * Gives managed wrappers for the native generic DataStruct`1, `2 and `3. Each static constructor
 * runs once per closed set of type arguments, builds that closed native type from the open one and
 * the native types of its arguments, and stores the resulting class pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's generic holders of one, two or three values (DataStruct`1, `2, `3), closed over the
/// type arguments they are used with.
/// </summary>
public class DataStruct<T1> : Il2CppSystem.Object
{
	static DataStruct()
	{
		// Path: open class pointer, to its type, to an Il2CppSystem.Type, MakeGenericType with
		// T1's native type, then back through TypeHandle to a class pointer; it needs T1's pointer
		// already stored.
		Il2CppClassPointerStore<DataStruct<T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataStruct`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataStruct<T1>>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native instance of the closed type.
	/// </summary>
	public DataStruct(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class DataStruct<T1, T2> : Il2CppSystem.Object
{
	static DataStruct()
	{
		// Arguments go in order, so DataStruct<A, B> closes `2 as A then B; the array length must
		// equal the arity in the name.
		Il2CppClassPointerStore<DataStruct<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataStruct`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataStruct<T1, T2>>.NativeClassPtr);
	}

	public DataStruct(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class DataStruct<T1, T2, T3> : Il2CppSystem.Object
{
	static DataStruct()
	{
		// Same path for three arguments; the `3 suffix and the three-element array must stay in
		// step.
		Il2CppClassPointerStore<DataStruct<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataStruct`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataStruct<T1, T2, T3>>.NativeClassPtr);
	}

	public DataStruct(IntPtr pointer)
		: base(pointer)
	{
	}
}
