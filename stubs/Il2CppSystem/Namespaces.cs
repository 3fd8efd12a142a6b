// Stand-in for the smaller namespaces of the runtime's base library that the files name in their
// usings (Il2CppSystem.Linq, .ComponentModel, .Runtime.CompilerServices): one type of each, as the
// unhollower wraps it, so the namespaces stand; members come as the files call them.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Linq
{
    public class Enumerable : Object
    {
        static Enumerable() => Il2CppClassPointerStore<Enumerable>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Core.dll", "System.Linq", "Enumerable");

        public Enumerable(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.ComponentModel
{
    public class Component : Object
    {
        static Component() => Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "Component");

        public Component(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class RuntimeHelpers : Object
    {
        static RuntimeHelpers() => Il2CppClassPointerStore<RuntimeHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "RuntimeHelpers");

        public RuntimeHelpers(IntPtr pointer) : base(pointer) { }
    }
}
