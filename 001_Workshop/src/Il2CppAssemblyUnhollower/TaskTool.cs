/*
 * Exposes a native IL2CPP class as a managed type. The static constructor resolves the class
 * pointer, runs the native class initializer, and looks up one method's native info. Il2CppType
 * reads the class pointer the static constructor stored.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppAssemblyUnhollower
{
    public abstract class TaskTool : Il2CppSystem.Object
    {
        public TaskTool(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_IsArea_Public_Static_Boolean_WorldUnitBase_Vector2Int_List_1_Int32_0;

        static TaskTool()
        {
            Il2CppClassPointerStore<TaskTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskTool");
            // The class is initialized before its method is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskTool>.NativeClassPtr);
            // The method is found by its metadata token, not by name.
            NativeMethodInfoPtr_IsArea_Public_Static_Boolean_WorldUnitBase_Vector2Int_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskTool>.NativeClassPtr, 100683155);
        }


        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a type handle and then a managed Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskTool>.NativeClassPtr));
            }
        }
    }
}
