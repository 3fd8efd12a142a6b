/*
 * Gives managed code access to a sprite-animation component that lives as a native IL2CPP object,
 * and holds none of that component's state itself. The static constructor runs once and resolves
 * the native class, its fields by name and its methods by metadata token, and stores each handle
 * in a static readonly pointer. Every method forwards through il2cpp_runtime_invoke and turns any
 * native exception into a managed one. Every property reads or writes the native object's memory
 * at the field's offset. The two nested types wrap native iterator objects of coroutines in the
 * same way, so a handle must be resolved before any member that uses it is called.
 */
using System;

/// <summary>
/// Sealed proxy over a native MonoBehaviour. An instance carries only the pointer passed to its
/// base constructor, so two wrappers built from the same pointer see and change the same native
/// fields. Nothing set through a wrapper is cached on the managed side.
/// </summary>
public sealed class UISpriteAnim1002 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles, one per native instance or static field, are assigned only in the static
    /// constructor. Properties pass them to il2cpp_field_get_offset or
    /// il2cpp_field_static_get_value, so a failed lookup there shows up as a bad read or write
    /// later, not at resolution time.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FadeDur;
    private static readonly nint NativeFieldInfoPtr_FadeTransDur;
    private static readonly nint NativeFieldInfoPtr_spriteAnim;
    private static readonly nint NativeFieldInfoPtr_nextPlayRandomHappyTime;
    private static readonly nint NativeFieldInfoPtr_happyRandomInterval;
    private static readonly nint NativeFieldInfoPtr_happyRandomRate;
    private static readonly nint NativeFieldInfoPtr_allowScratchBeard;
    private static readonly nint NativeFieldInfoPtr_scratchBeardInterval;
    private static readonly nint NativeFieldInfoPtr_scratchBeardPerTimes;
    private static readonly nint NativeFieldInfoPtr_scratchBeardPerInterval;
    private static readonly nint NativeFieldInfoPtr_nextScratchBeardTime;
    private static readonly nint NativeFieldInfoPtr_scratchBeardAnimCoroutine;
    private static readonly nint NativeFieldInfoPtr_actionCoroutine;
    /// <summary>
    /// Method handles are filled by token lookup in the static constructor. Each wrapper method
    /// hands its handle to il2cpp_runtime_invoke, so the handle decides which native body runs,
    /// whatever name the managed method has.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Animator_Private_get_Animator_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StartAnimationCoroutine_Private_IEnumerator_String_Int32_Action_0;
    private static readonly nint NativeMethodInfoPtr_OnFaceHold_Private_Void_ArtifactSpriteFaceType_0;
    private static readonly nint NativeMethodInfoPtr_OnHappyHold_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_NextScratchBeard_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ScratchBeard_Invoke_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnBreathing_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayScratchBeardAnimation_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StopScratchBeardAnimation_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StartScratchBeardAnimation_Private_Void_0;
    /// <summary>
    /// These two handles are resolved in the same token sequence as the rest, so they depend on the
    /// same class pointer being valid first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IArtifactSpriteAction_SetClose_Private_Virtual_Final_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IArtifactSpriteAction_SetFace_Private_Virtual_Final_New_Void_String_Single_0;
    private static readonly nint NativeMethodInfoPtr_StopActionAnimation_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayActionAnimation_Private_IEnumerator_String_Single_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    
    /// <summary>
    /// Read-only property with no backing field on the managed side; each read runs the native
    /// getter.
    /// </summary>
    public UnityEngine.Animator Animator
    {
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            unsafe
            {
                // Converts this to its native pointer and discards the result. The same conversion
                // is repeated inside the invoke call below as the instance argument.
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Out slot for a native exception object. It starts at zero so that a call that
                // throws nothing leaves it zero.
                IntPtr num = IntPtr.Zero;
                // Invokes the native getter on this object with a null argument array, since the
                // getter takes no parameters. The returned IntPtr is the native Animator object,
                // or zero.
                var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UISpriteAnim1002.NativeMethodInfoPtr_get_Animator_Private_get_Animator_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                // If the native call stored an exception in num, it is raised here as a managed
                // exception before the return value is touched.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr = ret;
                // A zero pointer becomes null. Any other pointer gets a new Animator wrapper on
                // each call, so two reads give distinct managed objects over the same native
                // component, and reference equality between them is false.
                return (intPtr == global::System.IntPtr.Zero) ? null : new global::UnityEngine.Animator(intPtr);
            }
        }
    }
    
    
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989589, XrefRangeEnd = 1989593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        // Same invoke pattern as the Animator getter, but with no return value: null argument
        // array, exception slot checked right after the call.
        unsafe
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            // The instance pointer is the only input; any state Awake reads or sets lives in the
            // native fields exposed by the properties below.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UISpriteAnim1002.NativeMethodInfoPtr_Awake_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    
    
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(6981)]
    public void OnHappyHold()
    {
        // The exception check after the invoke means a native failure surfaces here as a managed
        // throw, not as a silent no-op.
        unsafe
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UISpriteAnim1002.NativeMethodInfoPtr_OnHappyHold_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    
    
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989600, XrefRangeEnd = 1989604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void NextScratchBeard()
    {
        unsafe
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            // Invoked on this object's own native pointer; no managed field is consulted or
            // updated.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UISpriteAnim1002.NativeMethodInfoPtr_NextScratchBeard_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    
    
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(6981)]
    public void ScratchBeard_Invoke()
    {
        unsafe
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            // The exception slot is checked on the next line, so a throwing native body never
            // returns normally to the caller.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UISpriteAnim1002.NativeMethodInfoPtr_ScratchBeard_Invoke_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    
    
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(6981)]
    public void OnBreathing()
    {
        unsafe
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UISpriteAnim1002.NativeMethodInfoPtr_OnBreathing_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    
    
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989604, XrefRangeEnd = 1989606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PlayScratchBeardAnimation()
    {
        unsafe
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UISpriteAnim1002.NativeMethodInfoPtr_PlayScratchBeardAnimation_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    
    
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public void StopScratchBeardAnimation()
    {
        unsafe
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UISpriteAnim1002.NativeMethodInfoPtr_StopScratchBeardAnimation_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    
    
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(6981)]
    public void StartScratchBeardAnimation()
    {
        unsafe
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UISpriteAnim1002.NativeMethodInfoPtr_StartScratchBeardAnimation_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    
    
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989621, XrefRangeEnd = 1989623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void StopActionAnimation()
    {
        unsafe
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UISpriteAnim1002.NativeMethodInfoPtr_StopActionAnimation_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    
    
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989631, XrefRangeEnd = 1989632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UISpriteAnim1002() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr))
    {
        unsafe
        {
            // Exception slot for the native constructor call. No argument array is passed because
            // that constructor takes none.
            IntPtr num = IntPtr.Zero;
            // Runs the native .ctor on the object just allocated. Allocation alone does not run
            // native field initialisers; this call does.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UISpriteAnim1002.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            // A failure in the native constructor is raised here, after the managed wrapper
            // already exists over the allocated object.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    
    
    /// <summary>
    /// Runs once before first use of the type. It must complete before any property or method,
    /// because every one of them reads a handle assigned here.
    /// </summary>
    static UISpriteAnim1002()
    {
        // Looks up the native class by assembly file name, namespace and type name; the empty
        // string is the namespace argument. The pointer is stored in the shared pointer store so
        // that the constructor and Il2CppType can reach it.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISpriteAnim1002");
        // Makes the runtime initialise the native class, including its static fields, before any
        // field or method handle is used. The static reads of FadeDur and FadeTransDur depend on
        // this.
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr);
        // Field handles are looked up by their exact native names. A renamed native field would
        // leave the matching property reading through an invalid handle.
        global::UISpriteAnim1002.NativeFieldInfoPtr_FadeDur = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, "FadeDur");
        global::UISpriteAnim1002.NativeFieldInfoPtr_FadeTransDur = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, "FadeTransDur");
        global::UISpriteAnim1002.NativeFieldInfoPtr_spriteAnim = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, "spriteAnim");
        global::UISpriteAnim1002.NativeFieldInfoPtr_nextPlayRandomHappyTime = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, "nextPlayRandomHappyTime");
        global::UISpriteAnim1002.NativeFieldInfoPtr_happyRandomInterval = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, "happyRandomInterval");
        global::UISpriteAnim1002.NativeFieldInfoPtr_happyRandomRate = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, "happyRandomRate");
        global::UISpriteAnim1002.NativeFieldInfoPtr_allowScratchBeard = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, "allowScratchBeard");
        global::UISpriteAnim1002.NativeFieldInfoPtr_scratchBeardInterval = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, "scratchBeardInterval");
        global::UISpriteAnim1002.NativeFieldInfoPtr_scratchBeardPerTimes = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, "scratchBeardPerTimes");
        global::UISpriteAnim1002.NativeFieldInfoPtr_scratchBeardPerInterval = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, "scratchBeardPerInterval");
        global::UISpriteAnim1002.NativeFieldInfoPtr_nextScratchBeardTime = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, "nextScratchBeardTime");
        global::UISpriteAnim1002.NativeFieldInfoPtr_scratchBeardAnimCoroutine = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, "scratchBeardAnimCoroutine");
        global::UISpriteAnim1002.NativeFieldInfoPtr_actionCoroutine = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, "actionCoroutine");
        // Method handles are looked up by metadata token, not by name. The tokens follow one after
        // another in the order the methods are listed, and each is paired with a handle whose name
        // gives the signature.
        global::UISpriteAnim1002.NativeMethodInfoPtr_get_Animator_Private_get_Animator_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, 100678214);
        global::UISpriteAnim1002.NativeMethodInfoPtr_Awake_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, 100678215);
        global::UISpriteAnim1002.NativeMethodInfoPtr_StartAnimationCoroutine_Private_IEnumerator_String_Int32_Action_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, 100678216);
        global::UISpriteAnim1002.NativeMethodInfoPtr_OnFaceHold_Private_Void_ArtifactSpriteFaceType_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, 100678217);
        global::UISpriteAnim1002.NativeMethodInfoPtr_OnHappyHold_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, 100678218);
        global::UISpriteAnim1002.NativeMethodInfoPtr_NextScratchBeard_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, 100678219);
        global::UISpriteAnim1002.NativeMethodInfoPtr_ScratchBeard_Invoke_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, 100678220);
        global::UISpriteAnim1002.NativeMethodInfoPtr_OnBreathing_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, 100678221);
        global::UISpriteAnim1002.NativeMethodInfoPtr_PlayScratchBeardAnimation_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, 100678222);
        global::UISpriteAnim1002.NativeMethodInfoPtr_StopScratchBeardAnimation_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, 100678223);
        global::UISpriteAnim1002.NativeMethodInfoPtr_StartScratchBeardAnimation_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, 100678224);
        global::UISpriteAnim1002.NativeMethodInfoPtr_IArtifactSpriteAction_SetClose_Private_Virtual_Final_New_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, 100678225);
        global::UISpriteAnim1002.NativeMethodInfoPtr_IArtifactSpriteAction_SetFace_Private_Virtual_Final_New_Void_String_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, 100678226);
        global::UISpriteAnim1002.NativeMethodInfoPtr_StopActionAnimation_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, 100678227);
        global::UISpriteAnim1002.NativeMethodInfoPtr_PlayActionAnimation_Private_IEnumerator_String_Single_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, 100678228);
        global::UISpriteAnim1002.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, 100678229);
    }
    
    
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// getters that return UISpriteAnim1002 use this form.
    /// </summary>
    public UISpriteAnim1002(IntPtr ptr) : base(ptr)
    {
    }
    
    
    /// <summary>
    /// Builds a runtime Type object from the stored class pointer on each read. It is marked
    /// obsolete in favour of the generic lookup named in the message.
    /// </summary>
    [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Static float read straight from the native class. There is no setter, so managed code can
    /// only observe this value.
    /// </summary>
    public static float FadeDur
    {
        get
        {
            unsafe
            {
                float result;
                // Copies the static value into a local through a pointer to it. The getter returns
                // that copy, so later native changes are not reflected in an earlier result.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UISpriteAnim1002.NativeFieldInfoPtr_FadeDur, (void*)(&result));
                return result;
            }
        }
    }
    
    /// <summary>
    /// Second static float of the class, read the same way as FadeDur and likewise without a
    /// setter.
    /// </summary>
    public static float FadeTransDur
    {
        get
        {
            unsafe
            {
                float result;
                // The value is copied into the stack local result and returned by value.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UISpriteAnim1002.NativeFieldInfoPtr_FadeTransDur, (void*)(&result));
                return result;
            }
        }
    }
    
    /// <summary>
    /// Reference field holding another sprite-animation object. The getter gives null or a new
    /// wrapper, and the setter stores through the GC write barrier.
    /// </summary>
    public UISpriteAnim spriteAnim
    {
        get
        {
            unsafe
            {
                // Field address = native object base + field offset, with the offset looked up
                // again on every access. For example, a base at 0x1000 and an offset of 0x18 give
                // the address 0x1018, whose pointer-sized contents are read next.
                var obj = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002.NativeFieldInfoPtr_spriteAnim));
                // Reads the stored native reference, which is a raw pointer.
                var num = *(IntPtr*)(void*)obj;
                // Zero becomes null; any other value gets a fresh UISpriteAnim wrapper, as with
                // the Animator getter.
                return (num == global::System.IntPtr.Zero) ? null : new global::UISpriteAnim(num);
            }
        }
        set
        {
            unsafe
            {
                // Native pointer of the object being written into. It is needed both as the
                // barrier's owner argument and as the base of the field address.
                IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the runtime's collector is told that this object now references the new value.
                // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
                // for this.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002.NativeFieldInfoPtr_spriteAnim)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Plain float field. Reads and writes go straight to native memory with no write barrier,
    /// since a float holds no object reference.
    /// </summary>
    public float nextPlayRandomHappyTime
    {
        get
        {
            unsafe
            {
                // Live read: each call dereferences the field again, so the value tracks any
                // native update between calls.
                return *(float*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002.NativeFieldInfoPtr_nextPlayRandomHappyTime)));
            }
        }
        // Writes the float directly into the native field; nothing checks the range or sign of the
        // value.
        set
        {
            unsafe
            {
                *(float*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002.NativeFieldInfoPtr_nextPlayRandomHappyTime))) = value;
            }
        }
    }
    
    /// <summary>
    /// Float field accessed by direct load and store at its offset, like nextPlayRandomHappyTime.
    /// </summary>
    public float happyRandomInterval
    {
        get
        {
            unsafe
            {
                // Dereferences the float at base plus offset; the result is a copy.
                return *(float*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002.NativeFieldInfoPtr_happyRandomInterval)));
            }
        }
        // Direct store of the new float; the native side sees it on its next read.
        set
        {
            unsafe
            {
                *(float*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002.NativeFieldInfoPtr_happyRandomInterval))) = value;
            }
        }
    }
    
    /// <summary>
    /// Float field handled in the same direct way as the two above.
    /// </summary>
    public float happyRandomRate
    {
        get
        {
            unsafe
            {
                // Reads the current native value every time; nothing is cached.
                return *(float*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002.NativeFieldInfoPtr_happyRandomRate)));
            }
        }
        // Writes the value as-is into native memory.
        set
        {
            unsafe
            {
                *(float*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002.NativeFieldInfoPtr_happyRandomRate))) = value;
            }
        }
    }
    
    /// <summary>
    /// Boolean field. The getter reads one signed byte and treats only values above zero as true,
    /// so a stored 1 reads as true and a stored 0 as false.
    /// </summary>
    public bool allowScratchBeard
    {
        get
        {
            unsafe
            {
                // The byte is read as sbyte and compared with 0 instead of being reinterpreted as
                // a C# bool.
                return *(sbyte*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002.NativeFieldInfoPtr_allowScratchBeard))) > 0;
            }
        }
        // The setter writes the C# bool directly as a single byte at the field address.
        set
        {
            unsafe
            {
                *(bool*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002.NativeFieldInfoPtr_allowScratchBeard))) = value;
            }
        }
    }
    
    /// <summary>
    /// Two-float struct field, copied out by value. Changing x or y on the returned Vector2 leaves
    /// the native field unchanged; the whole struct has to be assigned back through the setter.
    /// </summary>
    public global::UnityEngine.Vector2 scratchBeardInterval
    {
        get
        {
            unsafe
            {
                // Dereferences the address as a Vector2 pointer, which copies both floats in one
                // read.
                return *(global::UnityEngine.Vector2*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002.NativeFieldInfoPtr_scratchBeardInterval)));
            }
        }
        // Overwrites both components at once; there is no write barrier because the struct holds
        // no references.
        set
        {
            unsafe
            {
                *(global::UnityEngine.Vector2*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002.NativeFieldInfoPtr_scratchBeardInterval))) = value;
            }
        }
    }
    
    /// <summary>
    /// Integer field with direct load and store; nothing limits the range or sign on either side.
    /// </summary>
    public int scratchBeardPerTimes
    {
        get
        {
            unsafe
            {
                // Reads the 32-bit value at base plus offset.
                return *(int*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002.NativeFieldInfoPtr_scratchBeardPerTimes)));
            }
        }
        // Writes the 32-bit value straight into the native object.
        set
        {
            unsafe
            {
                *(int*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002.NativeFieldInfoPtr_scratchBeardPerTimes))) = value;
            }
        }
    }
    
    /// <summary>
    /// Another Vector2 field with the same copy-by-value rule as scratchBeardInterval: assign the
    /// whole struct to change it.
    /// </summary>
    public global::UnityEngine.Vector2 scratchBeardPerInterval
    {
        get
        {
            unsafe
            {
                // Returns a copy of the native struct.
                return *(global::UnityEngine.Vector2*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002.NativeFieldInfoPtr_scratchBeardPerInterval)));
            }
        }
        // Replaces both components of the native struct in one store.
        set
        {
            unsafe
            {
                *(global::UnityEngine.Vector2*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002.NativeFieldInfoPtr_scratchBeardPerInterval))) = value;
            }
        }
    }
    
    /// <summary>
    /// Float field read and written in place. NextScratchBeard is the method whose handle name
    /// matches it, but any link between them lives in native code.
    /// </summary>
    public float nextScratchBeardTime
    {
        get
        {
            unsafe
            {
                // Fresh read on every access, so a value read earlier may be stale after a native
                // update.
                return *(float*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002.NativeFieldInfoPtr_nextScratchBeardTime)));
            }
        }
        // Direct write; the native side reads whatever is stored here from then on.
        set
        {
            unsafe
            {
                *(float*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002.NativeFieldInfoPtr_nextScratchBeardTime))) = value;
            }
        }
    }
    
    /// <summary>
    /// Reference to a running coroutine handle, or null. The getter wraps it in a new Coroutine
    /// object, and the setter stores through the write barrier.
    /// </summary>
    public UnityEngine.Coroutine scratchBeardAnimCoroutine
    {
        get
        {
            unsafe
            {
                // Computes the field address the same way as every other instance field: object
                // base plus offset looked up now.
                var obj = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002.NativeFieldInfoPtr_scratchBeardAnimCoroutine));
                var num = *(IntPtr*)(void*)obj;
                // Null when no handle is stored; otherwise a new wrapper over the same native
                // Coroutine.
                return (num == global::System.IntPtr.Zero) ? null : new global::UnityEngine.Coroutine(num);
            }
        }
        set
        {
            unsafe
            {
                // Pointer of the owning object, used both as the barrier owner and as the address
                // base.
                IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new handle through the write barrier so that the collector tracks the
                // reference held by this object.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002.NativeFieldInfoPtr_scratchBeardAnimCoroutine)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Second coroutine handle field, kept apart from scratchBeardAnimCoroutine so that each can
    /// hold its own handle.
    /// </summary>
    public UnityEngine.Coroutine actionCoroutine
    {
        get
        {
            unsafe
            {
                // Address of the actionCoroutine slot inside the native object.
                var obj = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002.NativeFieldInfoPtr_actionCoroutine));
                var num = *(IntPtr*)(void*)obj;
                // A zero slot maps to null, otherwise to a fresh wrapper.
                return (num == global::System.IntPtr.Zero) ? null : new global::UnityEngine.Coroutine(num);
            }
        }
        set
        {
            unsafe
            {
                // Native pointer of this object, needed for both arguments of the barrier store
                // below.
                IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new handle's pointer into the slot.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002.NativeFieldInfoPtr_actionCoroutine)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    
    /// <summary>
    /// Wraps the native iterator object behind the StartAnimationCoroutine coroutine. The attribute
    /// records the native nested-type name, which contains characters a C# identifier cannot hold.
    /// Its properties expose the iterator's progress counter, current value, owning component,
    /// captured arguments and one saved local.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UISpriteAnim1002/<StartAnimationCoroutine>d__6")]
    public sealed class _StartAnimationCoroutine_d__6 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's native fields. They are resolved by name in this type's
        /// static constructor, including the angle-bracket names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_stateName;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_times;
        private static readonly nint NativeFieldInfoPtr_callback;
        private static readonly nint NativeFieldInfoPtr__state_5__2;
        /// <summary>
        /// Handles for the iterator's methods, resolved by token. The interface-member ones are
        /// dispatched through the object's virtual table below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(6981)]
        public void System_IDisposable_Dispose()
        {
            // Same exception-slot pattern as the outer class: a zero slot at the start, checked
            // after the invoke.
            unsafe
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                // The virtual lookup uses Il2CppObjectBaseToPtr for this, while the instance
                // argument uses the NotNull variant.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989569, XrefRangeEnd = 1989572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            unsafe
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                // The method is resolved virtually on this object and invoked with no arguments.
                // The result comes back as a boxed native boolean.
                var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxes the result and reads its single byte. A value above zero means true, so
                // 1 means the iterator yielded again and 0 means it finished.
                return *(sbyte*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret) > 0;
            }
        }
        
        /// <summary>
        /// Current value through the generic enumerator interface member, fetched by a native call
        /// instead of reading __2__current directly.
        /// </summary>
        public global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                unsafe
                {
                    global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = IntPtr.Zero;
                    // Virtual dispatch plus invoke, with the exception slot checked on the next
                    // line before the pointer is used.
                    var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                    global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr = ret;
                    // Zero gives null; anything else becomes a new Il2CppSystem.Object wrapper
                    // with no type-specific conversion.
                    return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr);
                }
            }
        }
        
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989572, XrefRangeEnd = 1989577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            unsafe
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                // A native exception from Reset is raised here as a managed exception.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// Non-generic Current, resolved through its own method handle but returned the same way as
        /// the generic one.
        /// </summary>
        public global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                unsafe
                {
                    global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = IntPtr.Zero;
                    // Resolves and invokes the non-generic getter; no arguments are passed.
                    var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                    global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr = ret;
                    // The same null-or-new-wrapper rule as the other object-returning members.
                    return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr);
                }
            }
        }
        
        /// <summary>
        /// Resolves this nested class inside the outer class by its native name, so the outer class
        /// pointer must already be stored when this runs. It then initialises the class and looks
        /// up field and method handles.
        /// </summary>
        static _StartAnimationCoroutine_d__6()
        {
            // The nested lookup starts from the outer class pointer; a zero outer pointer leaves
            // this class unresolved.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._StartAnimationCoroutine_d__6>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, "<StartAnimationCoroutine>d__6");
            // Initialises the nested class before any of its handles are used.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._StartAnimationCoroutine_d__6>.NativeClassPtr);
            // Field names are looked up exactly as the native runtime spells them, angle brackets
            // included.
            global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeFieldInfoPtr___1__state = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._StartAnimationCoroutine_d__6>.NativeClassPtr, "<>1__state");
            global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeFieldInfoPtr___2__current = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._StartAnimationCoroutine_d__6>.NativeClassPtr, "<>2__current");
            global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeFieldInfoPtr_stateName = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._StartAnimationCoroutine_d__6>.NativeClassPtr, "stateName");
            global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeFieldInfoPtr___4__this = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._StartAnimationCoroutine_d__6>.NativeClassPtr, "<>4__this");
            global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeFieldInfoPtr_times = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._StartAnimationCoroutine_d__6>.NativeClassPtr, "times");
            global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeFieldInfoPtr_callback = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._StartAnimationCoroutine_d__6>.NativeClassPtr, "callback");
            global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeFieldInfoPtr__state_5__2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._StartAnimationCoroutine_d__6>.NativeClassPtr, "<state>5__2");
            // Method tokens for the iterator follow one after another, starting with its
            // constructor.
            global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._StartAnimationCoroutine_d__6>.NativeClassPtr, 100690828);
            global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._StartAnimationCoroutine_d__6>.NativeClassPtr, 100690829);
            global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._StartAnimationCoroutine_d__6>.NativeClassPtr, 100690830);
            global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._StartAnimationCoroutine_d__6>.NativeClassPtr, 100690831);
            global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._StartAnimationCoroutine_d__6>.NativeClassPtr, 100690832);
            global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._StartAnimationCoroutine_d__6>.NativeClassPtr, 100690833);
        }
        
        /// <summary>
        /// Wraps an existing native iterator object, such as one returned from a coroutine-starting
        /// call.
        /// </summary>
        public _StartAnimationCoroutine_d__6(IntPtr ptr) : base(ptr)
        {
        }
        
        /// <summary>
        /// Type object for the nested class, built from its stored class pointer on each read.
        /// </summary>
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._StartAnimationCoroutine_d__6>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Integer progress field of the native iterator. Reads and writes go straight to native
        /// memory, so a write changes the state the native iterator keeps for itself.
        /// </summary>
        public int __1__state
        {
            get
            {
                unsafe
                {
                    // Reads the 32-bit counter at base plus offset.
                    return *(int*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeFieldInfoPtr___1__state)));
                }
            }
            // Writes the counter directly; nothing checks the value.
            set
            {
                unsafe
                {
                    *(int*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeFieldInfoPtr___1__state))) = value;
                }
            }
        }
        
        /// <summary>
        /// Last value the iterator stored as current, read straight from the field and not through
        /// the Current getters.
        /// </summary>
        public global::Il2CppSystem.Object __2__current
        {
            get
            {
                unsafe
                {
                    var obj = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeFieldInfoPtr___2__current));
                    var num = *(IntPtr*)(void*)obj;
                    // Gives null for an empty slot, otherwise a new untyped Object wrapper.
                    return (num == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Object(num);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier store, because the field holds an object reference.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeFieldInfoPtr___2__current)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Captured state-name argument. The getter converts the native string to a managed string
        /// on each read.
        /// </summary>
        public string stateName
        {
            get
            {
                unsafe
                {
                    // Reads the native string pointer from the field and converts it with
                    // Il2CppStringToManaged.
                    return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeFieldInfoPtr_stateName))));
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is converted to a native string with ManagedStringToIl2Cpp
                    // and stored through the write barrier.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeFieldInfoPtr_stateName)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        
        /// <summary>
        /// Back-reference to the owning component. Each read wraps it in a new UISpriteAnim1002
        /// through the pointer constructor, without running any native constructor.
        /// </summary>
        public global::UISpriteAnim1002 __4__this
        {
            get
            {
                unsafe
                {
                    var obj = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeFieldInfoPtr___4__this));
                    var num = *(IntPtr*)(void*)obj;
                    // Null for an empty slot, otherwise a fresh outer wrapper over the same native
                    // component.
                    return (num == global::System.IntPtr.Zero) ? null : new global::UISpriteAnim1002(num);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier store of the new owner's pointer.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeFieldInfoPtr___4__this)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Captured integer argument, read and written directly.
        /// </summary>
        public int times
        {
            get
            {
                unsafe
                {
                    // Direct 32-bit read of the captured count.
                    return *(int*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeFieldInfoPtr_times)));
                }
            }
            // Direct 32-bit write; nothing limits the range.
            set
            {
                unsafe
                {
                    *(int*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeFieldInfoPtr_times))) = value;
                }
            }
        }
        
        /// <summary>
        /// Captured callback delegate, returned as an Il2CppSystem.Action wrapper around the native
        /// delegate.
        /// </summary>
        public global::Il2CppSystem.Action callback
        {
            get
            {
                unsafe
                {
                    var obj = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeFieldInfoPtr_callback));
                    var num = *(IntPtr*)(void*)obj;
                    // Zero gives null, so a caller must check for null before invoking what this
                    // returns.
                    return (num == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Action(num);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the delegate reference through the write barrier.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeFieldInfoPtr_callback)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Saved local of the iterator, typed as an AnimationClip. It is exposed so that managed
        /// code can see or replace the clip held between steps.
        /// </summary>
        public global::UnityEngine.AnimationClip _state_5__2
        {
            get
            {
                unsafe
                {
                    var obj = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeFieldInfoPtr__state_5__2));
                    var num = *(IntPtr*)(void*)obj;
                    // Null or a new AnimationClip wrapper over the stored pointer.
                    return (num == global::System.IntPtr.Zero) ? null : new global::UnityEngine.AnimationClip(num);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier store of the replacement clip pointer.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002._StartAnimationCoroutine_d__6.NativeFieldInfoPtr__state_5__2)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
    
    
    /// <summary>
    /// Wraps the native iterator behind PlayActionAnimation. Its properties expose the same state,
    /// current and owner fields as the other iterator, plus a name, a float duration and a fallback
    /// string.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UISpriteAnim1002/<PlayActionAnimation>d__28")]
    public sealed class _PlayActionAnimation_d__28 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for this iterator, resolved by native name in its static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_stateName;
        private static readonly nint NativeFieldInfoPtr_duration;
        private static readonly nint NativeFieldInfoPtr_fallback;
        /// <summary>
        /// Method handles for this iterator's constructor and its enumerator and dispose members,
        /// resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(6981)]
        public void System_IDisposable_Dispose()
        {
            unsafe
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                // The handle is turned into the object's actual implementation before the call is
                // made.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989577, XrefRangeEnd = 1989584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            unsafe
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                // Resolves MoveNext virtually and invokes it with no arguments, with the exception
                // slot checked next.
                var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxes the native boolean and reads its single byte, treating values above zero
                // as true.
                return *(sbyte*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret) > 0;
            }
        }
        
        /// <summary>
        /// Generic Current, fetched through a native call on each read.
        /// </summary>
        public global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                unsafe
                {
                    global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = IntPtr.Zero;
                    // Virtual lookup and invoke, with no arguments passed.
                    var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                    global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr = ret;
                    // Null or a new untyped Object wrapper.
                    return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr);
                }
            }
        }
        
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989584, XrefRangeEnd = 1989589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            unsafe
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                // Any exception from the native Reset is held in num and raised on the next line.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// Non-generic Current, fetched the same way as the generic one but through its own handle.
        /// </summary>
        public global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                unsafe
                {
                    global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = IntPtr.Zero;
                    // Resolves the non-generic getter on this object and invokes it.
                    var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                    global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr = ret;
                    // Null-or-new-wrapper mapping of the returned pointer.
                    return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr);
                }
            }
        }
        
        /// <summary>
        /// Resolves the action iterator's class under the outer class, initialises it, then looks
        /// up its field and method handles. This must finish before any member of the type is used.
        /// </summary>
        static _PlayActionAnimation_d__28()
        {
            // The nested-type lookup depends on the outer class pointer already being stored.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._PlayActionAnimation_d__28>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002>.NativeClassPtr, "<PlayActionAnimation>d__28");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._PlayActionAnimation_d__28>.NativeClassPtr);
            // Field handles looked up by exact native name.
            global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeFieldInfoPtr___1__state = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._PlayActionAnimation_d__28>.NativeClassPtr, "<>1__state");
            global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeFieldInfoPtr___2__current = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._PlayActionAnimation_d__28>.NativeClassPtr, "<>2__current");
            global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeFieldInfoPtr___4__this = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._PlayActionAnimation_d__28>.NativeClassPtr, "<>4__this");
            global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeFieldInfoPtr_stateName = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._PlayActionAnimation_d__28>.NativeClassPtr, "stateName");
            global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeFieldInfoPtr_duration = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._PlayActionAnimation_d__28>.NativeClassPtr, "duration");
            global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeFieldInfoPtr_fallback = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._PlayActionAnimation_d__28>.NativeClassPtr, "fallback");
            // Method handles looked up by token, in the order of their handle names.
            global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._PlayActionAnimation_d__28>.NativeClassPtr, 100690834);
            global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._PlayActionAnimation_d__28>.NativeClassPtr, 100690835);
            global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._PlayActionAnimation_d__28>.NativeClassPtr, 100690836);
            global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._PlayActionAnimation_d__28>.NativeClassPtr, 100690837);
            global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._PlayActionAnimation_d__28>.NativeClassPtr, 100690838);
            global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._PlayActionAnimation_d__28>.NativeClassPtr, 100690839);
        }
        
        /// <summary>
        /// Wraps an existing native action iterator; no native constructor runs.
        /// </summary>
        public _PlayActionAnimation_d__28(IntPtr ptr) : base(ptr)
        {
        }
        
        /// <summary>
        /// Type object of the nested class, built on each read.
        /// </summary>
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UISpriteAnim1002._PlayActionAnimation_d__28>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Integer progress field of the action iterator; reads and writes are raw and unchecked.
        /// </summary>
        public int __1__state
        {
            get
            {
                unsafe
                {
                    return *(int*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeFieldInfoPtr___1__state)));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeFieldInfoPtr___1__state))) = value;
                }
            }
        }
        
        /// <summary>
        /// Stored current value, read directly from the field and not through the Current getters.
        /// </summary>
        public global::Il2CppSystem.Object __2__current
        {
            get
            {
                unsafe
                {
                    var obj = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeFieldInfoPtr___2__current));
                    var num = *(IntPtr*)(void*)obj;
                    // Fresh Object wrapper or null.
                    return (num == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Object(num);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeFieldInfoPtr___2__current)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Owning component of this iterator, wrapped anew on each read.
        /// </summary>
        public global::UISpriteAnim1002 __4__this
        {
            get
            {
                unsafe
                {
                    var obj = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeFieldInfoPtr___4__this));
                    var num = *(IntPtr*)(void*)obj;
                    // Null or a new UISpriteAnim1002 wrapper over the owner pointer.
                    return (num == global::System.IntPtr.Zero) ? null : new global::UISpriteAnim1002(num);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeFieldInfoPtr___4__this)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Captured state name, converted between native and managed strings in both directions.
        /// </summary>
        public string stateName
        {
            get
            {
                unsafe
                {
                    // Converts the stored native string pointer to a managed string.
                    return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeFieldInfoPtr_stateName))));
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed value to a native string and stores it through the
                    // write barrier.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeFieldInfoPtr_stateName)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        
        /// <summary>
        /// Captured float duration; the raw stores allow any value, including zero or negative.
        /// </summary>
        public float duration
        {
            get
            {
                unsafe
                {
                    // Direct float read at base plus offset.
                    return *(float*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeFieldInfoPtr_duration)));
                }
            }
            // Direct float write; nothing validates the value.
            set
            {
                unsafe
                {
                    *(float*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeFieldInfoPtr_duration))) = value;
                }
            }
        }
        
        /// <summary>
        /// Captured fallback string, converted like stateName on every read and write.
        /// </summary>
        public string fallback
        {
            get
            {
                unsafe
                {
                    // Reads the string pointer from the fallback field and converts it to a
                    // managed string.
                    return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeFieldInfoPtr_fallback))));
                }
            }
            set
            {
                unsafe
                {
                    // Pointer of the iterator object, used as both owner and address base for the
                    // barrier store.
                    IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the converted native string into the fallback field through the write
                    // barrier.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISpriteAnim1002._PlayActionAnimation_d__28.NativeFieldInfoPtr_fallback)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
