using System;
using UnhollowerBaseLib;

public partial class DataProps
{
    /// <summary>
    /// One prop (item) a unit holds: its id, count and the data of its kind.
    /// </summary>
    public class PropsData : Il2CppSystem.Object
    {
        static PropsData()
        {
            Il2CppClassPointerStore<PropsData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropsData>.NativeClassPtr);
        }

        public PropsData(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// The martial-art data of a prop that holds a skill.
    /// </summary>
    public class MartialData : Il2CppSystem.Object
    {
        static MartialData()
        {
            Il2CppClassPointerStore<MartialData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "MartialData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MartialData>.NativeClassPtr);
        }

        public MartialData(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// The artifact data of a prop that is an artifact.
    /// </summary>
    public class PropsArtifact : Il2CppSystem.Object
    {
        static PropsArtifact()
        {
            Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsArtifact");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr);
        }

        public PropsArtifact(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// The step (movement skill) data of a prop.
    /// </summary>
    public class PropsStepData : Il2CppSystem.Object
    {
        static PropsStepData()
        {
            Il2CppClassPointerStore<PropsStepData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsStepData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropsStepData>.NativeClassPtr);
        }

        public PropsStepData(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// The recommendation letter data of a prop given by a school.
    /// </summary>
    public class PropsSchoolRecommendData : Il2CppSystem.Object
    {
        static PropsSchoolRecommendData()
        {
            Il2CppClassPointerStore<PropsSchoolRecommendData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsSchoolRecommendData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropsSchoolRecommendData>.NativeClassPtr);
        }

        public PropsSchoolRecommendData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
