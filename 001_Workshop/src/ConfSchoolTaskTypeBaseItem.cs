/*
 * Wraps a native IL2CPP object of class ConfSchoolTaskTypeBaseItem so that managed code can read
 * and write its fields and call its methods. The static constructor resolves the native class, one
 * field handle per property and three method handles. Everything else depends on those handles.
 * Each property adds the field offset reported by the runtime to the native object's address, then
 * reads or writes the value stored there. String fields are converted between managed and IL2CPP
 * form on the way. The parameterless constructor and Clone both go through il2cpp_runtime_invoke
 * and check for a native exception afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Holds no managed state of its own beyond what the base class keeps for the native pointer. Every
/// property value lives in native memory and is fetched again on each access.
/// </summary>
public class ConfSchoolTaskTypeBaseItem : ConfBaseItem
{
    /// <summary>
    /// These field handles stay zero until the static constructor fills them. Each property passes
    /// its own handle to il2cpp_field_get_offset to find where the value sits inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_taskType;

    private static readonly IntPtr NativeFieldInfoPtr_taskLevel;

    private static readonly IntPtr NativeFieldInfoPtr_schoolScale;

    private static readonly IntPtr NativeFieldInfoPtr_condition;

    private static readonly IntPtr NativeFieldInfoPtr_stand;

    private static readonly IntPtr NativeFieldInfoPtr_rewardContribution;

    private static readonly IntPtr NativeFieldInfoPtr_money;

    private static readonly IntPtr NativeFieldInfoPtr_reputation;

    private static readonly IntPtr NativeFieldInfoPtr_postMin;

    private static readonly IntPtr NativeFieldInfoPtr_postMax;

    private static readonly IntPtr NativeFieldInfoPtr_refreshNum;

    private static readonly IntPtr NativeFieldInfoPtr_refreshProb;

    private static readonly IntPtr NativeFieldInfoPtr_requireMember;

    private static readonly IntPtr NativeFieldInfoPtr_memberBaseSucceeRate;

    private static readonly IntPtr NativeFieldInfoPtr_memberBaseDieRate;

    private static readonly IntPtr NativeFieldInfoPtr_taskTamlpate;

    private static readonly IntPtr NativeFieldInfoPtr_desc;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name in the static constructor.
    /// The parameterless constructor and Clone invoke the handles for the native constructor and
    /// Clone.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTaskTypeBaseItem_0;

    //
    // Constructors
    //

    [CallerCount(84)]
    public unsafe ConfSchoolTaskTypeBaseItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr))
    {
        // The runtime reports a thrown native exception through this out pointer rather than
        // unwinding into managed code. It starts at zero so that only a real failure is raised.
        IntPtr exception = IntPtr.Zero;
        // The argument array is null because the native constructor takes no parameters. The
        // object pointer comes from the il2cpp_object_new call in the chained constructor, so the
        // native constructor runs on freshly allocated memory.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskTypeBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Converts a non-zero exception pointer into a managed exception. This means a failing
        // native constructor surfaces here instead of leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given address. The parameterless constructor uses it
    /// after allocating, and Clone uses it to wrap the returned copy.
    /// </summary>
    public ConfSchoolTaskTypeBaseItem(IntPtr ptr) : base(ptr)
    {
    }

    //
    // Methods
    //

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838311, XrefRangeEnd = 1838313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolTaskTypeBaseItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Clone runs on the native side. This wrapper only hands over the instance pointer and
        // receives a pointer to whatever object the native method returns.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskTypeBaseItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolTaskTypeBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr value = intPtr;
        // A zero pointer from the native call becomes a managed null rather than a wrapper around
        // address zero. Any other pointer gets a new wrapper instance.
        return (value == IntPtr.Zero) ? null : new ConfSchoolTaskTypeBaseItem(value);
    }

    //
    // Properties
    //

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored native class pointer into a type handle. This only works once the
            // static constructor has set NativeClassPtr.
            IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr);
            return Il2CppSystem.Type.internal_from_handle(typePtr);
        }
    }

    public unsafe int taskType
    {
        get
        {
            // The field address is the object's base address plus the runtime offset. For example,
            // an object at 0x1000 with a field offset of 0x18 gives 0x1018. The int is then read
            // straight from that address.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskType);
            return *(int*)address;
        }
        set
        {
            // Writes the int in place with no range check, so any int value, including negatives,
            // is stored as given.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskType);
            *(int*)address = value;
        }
    }

    public unsafe int taskLevel
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskLevel);
            return *(int*)address;
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskLevel);
            *(int*)address = value;
        }
    }

    public unsafe string schoolScale
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolScale);
            // String fields hold a pointer to a native string. The getter reads that pointer and
            // converts the native string into a managed one on every call, so each read yields a
            // fresh managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr address = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolScale);
            // Stores a reference through il2cpp_gc_wbarrier_set_field rather than a raw write.
            // This lets the IL2CPP garbage collector see the new reference held by this object. A
            // plain pointer store could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, address, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string condition
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr address = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition);
            // Follows the same pattern as schoolScale: convert the managed string to a native one,
            // then store it with the write barrier. The old native string is simply no longer
            // referenced by this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, address, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int stand
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stand);
            return *(int*)address;
        }
        set
        {
            // Like the other int setters, this overwrites four bytes at the field offset and goes
            // through no native setter.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stand);
            *(int*)address = value;
        }
    }

    public unsafe int rewardContribution
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardContribution);
            return *(int*)address;
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardContribution);
            *(int*)address = value;
        }
    }

    public unsafe int money
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money);
            return *(int*)address;
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money);
            *(int*)address = value;
        }
    }

    public unsafe int reputation
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reputation);
            return *(int*)address;
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reputation);
            *(int*)address = value;
        }
    }

    public unsafe int postMin
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postMin);
            return *(int*)address;
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postMin);
            *(int*)address = value;
        }
    }

    public unsafe int postMax
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postMax);
            return *(int*)address;
        }
        set
        {
            // postMin and postMax are stored independently. Nothing in this class keeps postMin at
            // or below postMax, so callers must do that themselves.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postMax);
            *(int*)address = value;
        }
    }

    public unsafe int refreshNum
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshNum);
            return *(int*)address;
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshNum);
            *(int*)address = value;
        }
    }

    public unsafe int refreshProb
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshProb);
            return *(int*)address;
        }
        set
        {
            // Stores the raw int without clamping. Any expected range for this value is up to the
            // code that reads it.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshProb);
            *(int*)address = value;
        }
    }

    public unsafe int requireMember
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requireMember);
            return *(int*)address;
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requireMember);
            *(int*)address = value;
        }
    }

    public unsafe int memberBaseSucceeRate
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberBaseSucceeRate);
            return *(int*)address;
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberBaseSucceeRate);
            *(int*)address = value;
        }
    }

    public unsafe int memberBaseDieRate
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberBaseDieRate);
            return *(int*)address;
        }
        set
        {
            // Writes directly into native memory, so the change is visible to native code holding
            // the same object as soon as this returns.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberBaseDieRate);
            *(int*)address = value;
        }
    }

    public unsafe int taskTamlpate
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskTamlpate);
            return *(int*)address;
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskTamlpate);
            *(int*)address = value;
        }
    }

    public unsafe string desc
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr address = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc);
            // Follows the same write-barrier path as the other string setters. The field ends up
            // referencing the newly converted native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, address, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    //
    // Static Constructor
    //

    static ConfSchoolTaskTypeBaseItem()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace, so the class name
        // alone identifies it. Every later lookup in this constructor uses this pointer.
        Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskTypeBaseItem");
        IntPtr classPtr = Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr;
        // Runs the native class's own static initialisation before field and method handles are
        // resolved. This way native static state is ready before any instance is created or read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are found by exact name. A name that doesn't match the native field leaves its
        // handle unusable, and only the matching property would fail when accessed.
        NativeFieldInfoPtr_taskType = IL2CPP.GetIl2CppField(classPtr, "taskType");
        NativeFieldInfoPtr_taskLevel = IL2CPP.GetIl2CppField(classPtr, "taskLevel");
        NativeFieldInfoPtr_schoolScale = IL2CPP.GetIl2CppField(classPtr, "schoolScale");
        NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(classPtr, "condition");
        NativeFieldInfoPtr_stand = IL2CPP.GetIl2CppField(classPtr, "stand");
        NativeFieldInfoPtr_rewardContribution = IL2CPP.GetIl2CppField(classPtr, "rewardContribution");
        NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(classPtr, "money");
        NativeFieldInfoPtr_reputation = IL2CPP.GetIl2CppField(classPtr, "reputation");
        NativeFieldInfoPtr_postMin = IL2CPP.GetIl2CppField(classPtr, "postMin");
        NativeFieldInfoPtr_postMax = IL2CPP.GetIl2CppField(classPtr, "postMax");
        NativeFieldInfoPtr_refreshNum = IL2CPP.GetIl2CppField(classPtr, "refreshNum");
        NativeFieldInfoPtr_refreshProb = IL2CPP.GetIl2CppField(classPtr, "refreshProb");
        NativeFieldInfoPtr_requireMember = IL2CPP.GetIl2CppField(classPtr, "requireMember");
        NativeFieldInfoPtr_memberBaseSucceeRate = IL2CPP.GetIl2CppField(classPtr, "memberBaseSucceeRate");
        NativeFieldInfoPtr_memberBaseDieRate = IL2CPP.GetIl2CppField(classPtr, "memberBaseDieRate");
        NativeFieldInfoPtr_taskTamlpate = IL2CPP.GetIl2CppField(classPtr, "taskTamlpate");
        NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(classPtr, "desc");

        // Tokens identify the native constructor and Clone methods directly. If the native class
        // changes shape, these numbers and the wrapper must be updated together.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675521);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675522);
        NativeMethodInfoPtr_Clone_Public_ConfSchoolTaskTypeBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675523);
    }
}
