// Stand-in for Unity's scene management (UnityEngine.CoreModule, namespace
// UnityEngine.SceneManagement): the types the files name.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.SceneManagement
{
    public partial class SceneManager : Il2CppSystem.Object
    {
        static SceneManager() => Il2CppClassPointerStore<SceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.SceneManagement", "SceneManager");

        public SceneManager(IntPtr pointer) : base(pointer) { }
    }
}
