// Stand-in for Il2CppSystem.Random, the runtime base library's random number generator, as the
// game's tables of random generators name it.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public class Random : Object
    {
        static Random()
        {
            Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Random");
        }

        public Random(IntPtr pointer) : base(pointer) { }
    }
}
