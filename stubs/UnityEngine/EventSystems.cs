// Stand-in for Unity's event system (UnityEngine.UI.dll, namespace UnityEngine.EventSystems): the
// bases of the UI widgets and the pointer events the screens take. Wrappers over a native pointer.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.EventSystems
{
    public partial class UIBehaviour : MonoBehaviour
    {
        static UIBehaviour() => Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "UIBehaviour");

        public UIBehaviour(IntPtr pointer) : base(pointer) { }
    }

    public partial class BaseRaycaster : UIBehaviour
    {
        static BaseRaycaster() => Il2CppClassPointerStore<BaseRaycaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "BaseRaycaster");

        public BaseRaycaster(IntPtr pointer) : base(pointer) { }
    }
}
