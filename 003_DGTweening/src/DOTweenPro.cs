/*
 * Exposes a native IL2CPP class to managed code so it can be constructed and its static Version
 * string read or written. The static constructor finds the native class, initializes it and caches
 * a field handle and a constructor handle, which every other member then uses. Construction
 * allocates a native object and runs the cached native constructor on it.
 */
using System;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace DG.Tweening {
    public class DOTweenPro : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr_Version;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(15097)]
        public unsafe DOTweenPro() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTweenPro>.NativeClassPtr)) {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The constructor takes no arguments, so the argument array is null. The native call
            // writes any thrown exception's pointer into intPtr, and the next line checks it.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DOTweenPro.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static DOTweenPro() {
            Il2CppClassPointerStore<DOTweenPro>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTweenPro.dll", "DG.Tweening", "DOTweenPro");
            // This runs the native class initializer before the field and method handles are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DOTweenPro>.NativeClassPtr);
            DOTweenPro.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DOTweenPro>.NativeClassPtr, "Version");
            DOTweenPro.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenPro>.NativeClassPtr, 100663323);
        }

        /// <summary>
        /// This wraps an existing native pointer without running the native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public DOTweenPro(IntPtr a) : base(a) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DOTweenPro>.NativeClassPtr));
            }
        }

        public static unsafe string Version {
            get {
                IntPtr v;
                // The static field holds a native string pointer, which is read into v and then
                // converted.
                IL2CPP.il2cpp_field_static_get_value(DOTweenPro.NativeFieldInfoPtr_Version, (void*)(&v));
                return IL2CPP.Il2CppStringToManaged(v);
            }

            set {
                // The managed string is converted to a native string before it is stored.
                IL2CPP.il2cpp_field_static_set_value(DOTweenPro.NativeFieldInfoPtr_Version, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

    }
}
