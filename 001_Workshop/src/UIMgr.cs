/*
 * Exposes a managed C# handle over a native IL2CPP UI manager object so that managed code can call
 * the native manager's methods and read or write its fields. A static constructor resolves the
 * native class and looks up one field-info pointer per field by name and one method-info pointer
 * per method by token. Each instance wrapper method sends its call through il2cpp_runtime_invoke
 * and turns any native exception into a managed one. Each field property finds its data at the
 * object's base address plus the field's runtime offset. Two nested wrappers hold small native
 * objects that keep a UIMgr back-reference together with a UI type, and in one of them a UI
 * instance as well. Generic methods get one native method pointer per type argument, built and
 * cached on first use.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using static UnhollowerBaseLib.IL2CPP;

/// <summary>
/// Wrapper around a native UIMgr instance; the managed object stores only the native pointer, so
/// every member reads or acts on native memory and nothing is cached on the managed side.
/// </summary>
public class UIMgr : Il2CppSystem.Object
{

    /// <summary>
    /// Native field handle for uiCamera, set once by the static constructor; the uiCamera property
    /// turns it into a byte offset on every access instead of storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_uiCamera;

    private static readonly IntPtr NativeFieldInfoPtr_canvas;

    private static readonly IntPtr NativeFieldInfoPtr_canvasScaler;

    private static readonly IntPtr NativeFieldInfoPtr_cameraScaleHeight;

    private static readonly IntPtr NativeFieldInfoPtr_cameraScaleWidth;

    /// <summary>
    /// Handle for a static native field; unlike the instance fields, its value is read from class
    /// storage through il2cpp_field_static_get_value, not from an object offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UIIntervalSorting;

    private static readonly IntPtr NativeFieldInfoPtr_allUI;

    private static readonly IntPtr NativeFieldInfoPtr_uiRoot;

    private static readonly IntPtr NativeFieldInfoPtr_allLayer;

    private static readonly IntPtr NativeFieldInfoPtr_curCloseUI;

    /// <summary>
    /// Method-info pointers like this one are looked up by metadata token in the static constructor
    /// and passed straight to il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSceneSize_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLayerTopSort_Public_Int32_UILayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLayer_Public_GameObject_UILayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUI_Public_UIBase_UITypeBase_0;

    /// <summary>
    /// Open generic method handle; it is never invoked directly but serves as the source from which
    /// MethodInfoStoreGeneric_GetUI_Public_T_UITypeBase_0 builds a closed method pointer for each
    /// T.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetUI_Public_T_UITypeBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLayerTopUI_Public_UIBase_UILayer_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLayerTopUI_Public_T_UILayer_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddTempUI_Public_Void_UIBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAllTempUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenUI_Public_T_UITypeBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenUI_Public_UIBase_UITypeBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUIDepthTop_Public_Void_UITypeBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUIDepth_Public_Void_UITypeBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseAllUI_Public_Void_ArrayOf_UITypeBase_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseUI_Public_Void_UITypeBase_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateUI_Private_UIBase_UITypeBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateDepth_Private_Void_UILayer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Init with the given Action. Any callback timing or ordering is decided by
    /// the native body, not by this wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 71319, RefRangeEnd = 71320, XrefRangeStart = 71199, XrefRangeEnd = 71319, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    unsafe public void Init(Il2CppSystem.Action call)
    {
        // Stops a wrapper whose native pointer is zero before it reaches native code, where a zero
        // instance pointer would crash the runtime instead of raising a catchable managed
        // exception.
        if (Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) throw new System.NullReferenceException("This Object reference is not valid - this should not be possible, but it means that somehow your object instance failed to set up properly with its internal base pointer that is required to make this work and you have a bad reference somewhere you thought you could use (and you're setting off a native runtime exceptions if were to continue, and likely bad things - rather than throwing a managed side exception - on the il2cpp level)");
        // il2cpp_runtime_invoke expects an array of pointers, one slot per parameter; for a
        // reference-type argument the slot holds the object pointer itself.
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*)(IntPtr)args = Il2CppObjectBaseToPtr(call);
        IntPtr exception = IntPtr.Zero;
        // The native call writes a native exception object into exception if the method throws,
        // and leaves it zero on success.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Action_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Converts a non-zero native exception pointer into a thrown managed exception, so callers
        // see native failures as ordinary exceptions after the call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless call, so args stays a null pointer; the runtime reads no argument slots for a
    /// method with no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71320, XrefRangeEnd = 71324, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    unsafe public void UpdateSceneSize()
    {
        if (Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) throw new System.NullReferenceException("This Object reference is not valid - this should not be possible, but it means that somehow your object instance failed to set up properly with its internal base pointer that is required to make this work and you have a bad reference somewhere you thought you could use (and you're setting off a native runtime exceptions if were to continue, and likely bad things - rather than throwing a managed side exception - on the il2cpp level)");
        IntPtr* args = default(System.IntPtr*);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSceneSize_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards uiType to the native lookup and wraps the returned object. A zero result becomes
    /// null, so callers must null-check before use.
    /// </summary>
    [CallerCount(58)]
    [CachedScanResults(RefRangeStart = 71399, RefRangeEnd = 71457, XrefRangeStart = 71395, XrefRangeEnd = 71399, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    unsafe public UIBase GetUI(UIType.UITypeBase uiType)
    {
        if (Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) throw new System.NullReferenceException("This Object reference is not valid - this should not be possible, but it means that somehow your object instance failed to set up properly with its internal base pointer that is required to make this work and you have a bad reference somewhere you thought you could use (and you're setting off a native runtime exceptions if were to continue, and likely bad things - rather than throwing a managed side exception - on the il2cpp level)");
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*)(IntPtr)args = Il2CppObjectBaseToPtr(uiType);
        IntPtr exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUI_Public_UIBase_UITypeBase_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var resultCached = result;
        // The result is always wrapped as UIBase even if the native object is a derived type; to
        // use derived members, call GetUI<T> or convert the wrapper explicitly.
        return resultCached == IntPtr.Zero ? null : new UIBase(resultCached);
    }

    /// <summary>
    /// Same lookup as GetUI, but it invokes the native generic method closed over T and wraps the
    /// result as T.
    /// </summary>
    [CallerCount(0)]
    public unsafe T GetUI<T>(UIType.UITypeBase uiType) where T : UIBase
    {
        if (Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) throw new System.NullReferenceException("This Object reference is not valid - this should not be possible, but it means that somehow your object instance failed to set up properly with its internal base pointer that is required to make this work and you have a bad reference somewhere you thought you could use (and you're setting off a native runtime exceptions if were to continue, and likely bad things - rather than throwing a managed side exception - on the il2cpp level)");
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*)(IntPtr)args = Il2CppObjectBaseToPtr(uiType);
        IntPtr exception = IntPtr.Zero;
        // Pointer resolves the closed generic method for this T on first access and caches it in a
        // static field of the per-T store class, so later calls with the same T skip the
        // reflection work.
        var result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetUI_Public_T_UITypeBase_0<T>.Pointer, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native object pointer into a T wrapper instead of a plain UIBase.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    /// <summary>
    /// Hands ui to the native manager; the native side decides where it is kept and how
    /// ClearAllTempUI later removes it.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 71475, RefRangeEnd = 71480, XrefRangeStart = 71468, XrefRangeEnd = 71475, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    unsafe public void AddTempUI(UIBase ui)
    {
        if (Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) throw new System.NullReferenceException("This Object reference is not valid - this should not be possible, but it means that somehow your object instance failed to set up properly with its internal base pointer that is required to make this work and you have a bad reference somewhere you thought you could use (and you're setting off a native runtime exceptions if were to continue, and likely bad things - rather than throwing a managed side exception - on the il2cpp level)");
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*)(IntPtr)args = Il2CppObjectBaseToPtr(ui);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTempUI_Public_Void_UIBase_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// No arguments; the native method acts only on the manager's own state.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 71496, RefRangeEnd = 71498, XrefRangeStart = 71480, XrefRangeEnd = 71496, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    unsafe public void ClearAllTempUI()
    {
        if (Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) throw new System.NullReferenceException("This Object reference is not valid - this should not be possible, but it means that somehow your object instance failed to set up properly with its internal base pointer that is required to make this work and you have a bad reference somewhere you thought you could use (and you're setting off a native runtime exceptions if were to continue, and likely bad things - rather than throwing a managed side exception - on the il2cpp level)");
        IntPtr* args = default(System.IntPtr*);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllTempUI_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Generic form of OpenUI: it calls the native method closed over T, so the result comes back
    /// typed as T.
    /// </summary>
    [CallerCount(0)]
    public unsafe T OpenUI<T>(UIType.UITypeBase uiType) where T : UIBase
    {
        if (Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) throw new System.NullReferenceException("This Object reference is not valid - this should not be possible, but it means that somehow your object instance failed to set up properly with its internal base pointer that is required to make this work and you have a bad reference somewhere you thought you could use (and you're setting off a native runtime exceptions if were to continue, and likely bad things - rather than throwing a managed side exception - on the il2cpp level)");
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*)(IntPtr)args = Il2CppObjectBaseToPtr(uiType);
        IntPtr exception = IntPtr.Zero;
        // Uses the cached per-T method pointer; the first call with a new T pays for reflection
        // and MakeGenericMethod.
        var result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_OpenUI_Public_T_UITypeBase_0<T>.Pointer, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    /// <summary>
    /// Non-generic open; the result is wrapped as UIBase, and a zero pointer from native code
    /// becomes null.
    /// </summary>
    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 71535, RefRangeEnd = 71650, XrefRangeStart = 71498, XrefRangeEnd = 71535, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    unsafe public UIBase OpenUI(UIType.UITypeBase uiType)
    {
        if (Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) throw new System.NullReferenceException("This Object reference is not valid - this should not be possible, but it means that somehow your object instance failed to set up properly with its internal base pointer that is required to make this work and you have a bad reference somewhere you thought you could use (and you're setting off a native runtime exceptions if were to continue, and likely bad things - rather than throwing a managed side exception - on the il2cpp level)");
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*)(IntPtr)args = Il2CppObjectBaseToPtr(uiType);
        IntPtr exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenUI_Public_UIBase_UITypeBase_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var resultCached = result;
        // A null return means the native call produced no UI object; no managed exception is
        // raised for that case.
        return resultCached == IntPtr.Zero ? null : new UIBase(resultCached);
    }

    /// <summary>
    /// Passes only the UI type; any depth or sorting calculation happens in native code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 71664, RefRangeEnd = 71666, XrefRangeStart = 71650, XrefRangeEnd = 71664, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    unsafe public void UpdateUIDepthTop(UIType.UITypeBase uiType)
    {
        if (Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) throw new System.NullReferenceException("This Object reference is not valid - this should not be possible, but it means that somehow your object instance failed to set up properly with its internal base pointer that is required to make this work and you have a bad reference somewhere you thought you could use (and you're setting off a native runtime exceptions if were to continue, and likely bad things - rather than throwing a managed side exception - on the il2cpp level)");
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*)(IntPtr)args = Il2CppObjectBaseToPtr(uiType);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUIDepthTop_Public_Void_UITypeBase_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards uiType to the native CreateUI and wraps the native result, turning a zero pointer
    /// into null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 72280, RefRangeEnd = 72281, XrefRangeStart = 72207, XrefRangeEnd = 72280, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    unsafe public UIBase CreateUI(UIType.UITypeBase uiType)
    {
        if (Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) throw new System.NullReferenceException("This Object reference is not valid - this should not be possible, but it means that somehow your object instance failed to set up properly with its internal base pointer that is required to make this work and you have a bad reference somewhere you thought you could use (and you're setting off a native runtime exceptions if were to continue, and likely bad things - rather than throwing a managed side exception - on the il2cpp level)");
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*)(IntPtr)args = Il2CppObjectBaseToPtr(uiType);
        IntPtr exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUI_Private_UIBase_UITypeBase_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var resultCached = result;
        return resultCached == IntPtr.Zero ? null : new UIBase(resultCached);
    }

    /// <summary>
    /// Allocates a fresh native UIMgr with il2cpp_object_new and then runs the native parameterless
    /// constructor on it; the chained IntPtr constructor only stores the new pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 72328, RefRangeEnd = 72329, XrefRangeStart = 72313, XrefRangeEnd = 72328, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    unsafe public UIMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMgr>.NativeClassPtr))
    {
        // There is no null check here because the pointer was just created by il2cpp_object_new in
        // the chained constructor call.
        IntPtr* args = default(System.IntPtr*);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wrapper for a nested native type that holds a UIMgr back-reference, a UI type and a UI
    /// instance, together with one parameterless method that works only on those fields.
    /// </summary>
    [ObfuscatedName("UIMgr/<>c__DisplayClass25_0")]
    public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
    {

        /// <summary>
        /// Field handle for the back-reference to the owning UIMgr, resolved by name in the nested
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_uiType;

        private static readonly IntPtr NativeFieldInfoPtr_ui;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CloseUI_b__0_Internal_Void_0;

        /// <summary>
        /// Allocates a native instance and runs its native constructor; the fields start at their
        /// native defaults until they are assigned through the properties.
        /// </summary>
        [CallerCount(15097)]
        unsafe public __c__DisplayClass25_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMgr.__c__DisplayClass25_0>.NativeClassPtr))
        {
            IntPtr* args = default(System.IntPtr*);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the nested type's parameterless native method; it has no arguments, so its only
        /// inputs are this object's fields, which must be set beforehand.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71147, XrefRangeEnd = 71179, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        unsafe public void _CloseUI_b__0()
        {
            if (Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) throw new System.NullReferenceException("This Object reference is not valid - this should not be possible, but it means that somehow your object instance failed to set up properly with its internal base pointer that is required to make this work and you have a bad reference somewhere you thought you could use (and you're setting off a native runtime exceptions if were to continue, and likely bad things - rather than throwing a managed side exception - on the il2cpp level)");
            IntPtr* args = default(System.IntPtr*);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CloseUI_b__0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass25_0()
        {
            // The nested type is found under UIMgr's class pointer, so UIMgr's native class must
            // already be resolved when this runs.
            Il2CppClassPointerStore<UIMgr.__c__DisplayClass25_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, "<>c__DisplayClass25_0");
            // Initializes the native class before any field or method lookup on it, so that its
            // static state is ready.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMgr.__c__DisplayClass25_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMgr.__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_uiType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMgr.__c__DisplayClass25_0>.NativeClassPtr, "uiType");
            NativeFieldInfoPtr_ui = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMgr.__c__DisplayClass25_0>.NativeClassPtr, "ui");
            // Methods of the nested type are located by token relative to the nested class
            // pointer, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr.__c__DisplayClass25_0>.NativeClassPtr, 100687529);
            NativeMethodInfoPtr__CloseUI_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr.__c__DisplayClass25_0>.NativeClassPtr, 100687530);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor; the pointer
        /// must refer to an instance of this nested type.
        /// </summary>
        public __c__DisplayClass25_0(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Returns the runtime Type for the nested class by converting its class pointer to a type
        /// handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMgr.__c__DisplayClass25_0>.NativeClassPtr));
            }
        }

        
        /// <summary>
        /// Back-reference property; a zero pointer reads as null, otherwise it returns a fresh
        /// UIMgr wrapper over the same native object.
        /// </summary>
        public unsafe UIMgr __4__this
        {
            get
            {
                // Field address is base plus offset: for an object at 0x1000 with a field offset
                // of 0x18, the pointer is read from 0x1018.
                var ptr = (IntPtr)((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var fieldValue = *(IntPtr*) ptr;
                return fieldValue == IntPtr.Zero ? null : new UIMgr(fieldValue);
            }

            set
            {
                var thisObject = Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector tracks the new
                // reference; a raw pointer write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisObject, (IntPtr) ((byte*) thisObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UIType.UITypeBase uiType
        {
            get
            {
                var ptr = (IntPtr)((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiType));
                var fieldValue = *(IntPtr*) ptr;
                return fieldValue == IntPtr.Zero ? null : new UIType.UITypeBase(fieldValue);
            }

            set
            {
                var thisObject = Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as the back-reference, applied to the uiType slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisObject, (IntPtr) ((byte*) thisObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiType)), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UIBase ui
        {
            get
            {
                var ptr = (IntPtr)((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui));
                var fieldValue = *(IntPtr*) ptr;
                // Each read builds a new UIBase wrapper; two reads give separate managed objects
                // over the same native pointer, so compare pointers rather than wrapper
                // references.
                return fieldValue == IntPtr.Zero ? null : new UIBase(fieldValue);
            }

            set
            {
                var thisObject = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisObject, (IntPtr) ((byte*) thisObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui)), Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for a second nested native type holding a UIMgr back-reference and a UI type, with
    /// no UI instance field, plus one parameterless method that uses them.
    /// </summary>
    [ObfuscatedName("UIMgr/<>c__DisplayClass26_0")]
    public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
    {

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_uiType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle for the nested type's single method, resolved by token in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreateUI_b__0_Internal_Void_0;

        [CallerCount(15097)]
        unsafe public __c__DisplayClass26_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMgr.__c__DisplayClass26_0>.NativeClassPtr))
        {
            IntPtr* args = default(System.IntPtr*);
            IntPtr exception = IntPtr.Zero;
            // Runs the native constructor on the newly allocated instance; a failure there
            // surfaces as a managed exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71179, XrefRangeEnd = 71199, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        unsafe public void _CreateUI_b__0()
        {
            if (Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) throw new System.NullReferenceException("This Object reference is not valid - this should not be possible, but it means that somehow your object instance failed to set up properly with its internal base pointer that is required to make this work and you have a bad reference somewhere you thought you could use (and you're setting off a native runtime exceptions if were to continue, and likely bad things - rather than throwing a managed side exception - on the il2cpp level)");
            IntPtr* args = default(System.IntPtr*);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateUI_b__0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass26_0()
        {
            // Looks up the nested native type under UIMgr's class pointer; it depends on UIMgr's
            // static constructor having set that pointer.
            Il2CppClassPointerStore<UIMgr.__c__DisplayClass26_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, "<>c__DisplayClass26_0");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMgr.__c__DisplayClass26_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMgr.__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_uiType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMgr.__c__DisplayClass26_0>.NativeClassPtr, "uiType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr.__c__DisplayClass26_0>.NativeClassPtr, 100687531);
            // Resolved by token against this nested class; the token applies to this class pointer
            // only.
            NativeMethodInfoPtr__CreateUI_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr.__c__DisplayClass26_0>.NativeClassPtr, 100687532);
        }

        /// <summary>
        /// Wraps an existing native instance; nothing is allocated or constructed.
        /// </summary>
        public __c__DisplayClass26_0(IntPtr pointer) : base(pointer) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMgr.__c__DisplayClass26_0>.NativeClassPtr));
            }
        }

        
        /// <summary>
        /// Returns a fresh UIMgr wrapper for the stored back-reference, or null if the slot holds
        /// zero.
        /// </summary>
        public unsafe UIMgr __4__this
        {
            get
            {
                var ptr = (IntPtr)((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var fieldValue = *(IntPtr*) ptr;
                return fieldValue == IntPtr.Zero ? null : new UIMgr(fieldValue);
            }

            set
            {
                var thisObject = Il2CppObjectBaseToPtrNotNull(this);
                // Writes the reference through the GC write barrier, as every reference-field
                // setter in this file does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisObject, (IntPtr) ((byte*) thisObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UIType.UITypeBase uiType
        {
            get
            {
                var ptr = (IntPtr)((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiType));
                var fieldValue = *(IntPtr*) ptr;
                // A zero slot reads as null; otherwise the property returns a UITypeBase wrapper
                // over the stored pointer.
                return fieldValue == IntPtr.Zero ? null : new UIType.UITypeBase(fieldValue);
            }

            set
            {
                var thisObject = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisObject, (IntPtr) ((byte*) thisObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiType)), Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Runs once before the first use of UIMgr and fills every native handle; each wrapper member
    /// depends on these handles, so the lookups must finish before any call.
    /// </summary>
    static UIMgr()
    {
        // Resolves the native class by assembly, empty namespace and class name; every later field
        // and method lookup is made relative to this pointer.
        Il2CppClassPointerStore<UIMgr>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMgr");
        // Initializes the native class before its members are used, so its static state is ready
        // when UIIntervalSorting is read.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMgr>.NativeClassPtr);
        // Field handles are looked up by their native names; offsets come from these handles on
        // each property access.
        NativeFieldInfoPtr_uiCamera = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, "uiCamera");
        NativeFieldInfoPtr_canvas = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, "canvas");
        NativeFieldInfoPtr_canvasScaler = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, "canvasScaler");
        NativeFieldInfoPtr_cameraScaleHeight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, "cameraScaleHeight");
        NativeFieldInfoPtr_cameraScaleWidth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, "cameraScaleWidth");
        NativeFieldInfoPtr_UIIntervalSorting = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, "UIIntervalSorting");
        NativeFieldInfoPtr_allUI = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, "allUI");
        NativeFieldInfoPtr_uiRoot = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, "uiRoot");
        NativeFieldInfoPtr_allLayer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, "allLayer");
        NativeFieldInfoPtr_curCloseUI = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, "curCloseUI");
        // Method handles are looked up by metadata token, so each wrapper uses the exact native
        // method even where names overlap, as with the generic and non-generic overloads.
        NativeMethodInfoPtr_Init_Public_Void_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100664663);
        NativeMethodInfoPtr_UpdateSceneSize_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100664664);
        NativeMethodInfoPtr_GetLayerTopSort_Public_Int32_UILayer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100664665);
        NativeMethodInfoPtr_GetLayer_Public_GameObject_UILayer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100664666);
        NativeMethodInfoPtr_GetUI_Public_UIBase_UITypeBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100664667);
        NativeMethodInfoPtr_GetUI_Public_T_UITypeBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100664668);
        NativeMethodInfoPtr_GetLayerTopUI_Public_UIBase_UILayer_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100664669);
        NativeMethodInfoPtr_GetLayerTopUI_Public_T_UILayer_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100664670);
        NativeMethodInfoPtr_AddTempUI_Public_Void_UIBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100664671);
        NativeMethodInfoPtr_ClearAllTempUI_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100664672);
        NativeMethodInfoPtr_OpenUI_Public_T_UITypeBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100664673);
        NativeMethodInfoPtr_OpenUI_Public_UIBase_UITypeBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100664674);
        NativeMethodInfoPtr_UpdateUIDepthTop_Public_Void_UITypeBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100664675);
        NativeMethodInfoPtr_UpdateUIDepth_Public_Void_UITypeBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100664676);
        NativeMethodInfoPtr_CloseAllUI_Public_Void_ArrayOf_UITypeBase_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100664677);
        NativeMethodInfoPtr_CloseUI_Public_Void_UITypeBase_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100664678);
        NativeMethodInfoPtr_CreateUI_Private_UIBase_UITypeBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100664679);
        NativeMethodInfoPtr_UpdateDepth_Private_Void_UILayer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100664680);
        // Handle for the native parameterless constructor, used by UIMgr() after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100664681);
    }

    /// <summary>
    /// Wraps an existing native UIMgr without constructing it; used wherever a native pointer is
    /// returned, such as by the back-reference properties.
    /// </summary>
    public UIMgr(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Gives the runtime Type for UIMgr by turning the cached class pointer into a type handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
    {
        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMgr>.NativeClassPtr));
    }
    }

    
    /// <summary>
    /// Reads the camera reference stored in the native object; a zero slot becomes null.
    /// </summary>
    public unsafe UnityEngine.Camera uiCamera
    {
        get
        {
            // Address = object base + field offset, so a field offset of 0x10 on an object at
            // 0x2000 reads from 0x2010.
            var ptr = (IntPtr)((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiCamera));
            var fieldValue = *(IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.Camera(fieldValue);
        }

        set
        {
            var thisObject = Il2CppObjectBaseToPtrNotNull(this);
            // A barrier-protected store keeps the GC aware of the new camera reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisObject, (IntPtr) ((byte*) thisObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiCamera)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Canvas canvas
    {
        get
        {
            var ptr = (IntPtr)((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas));
            var fieldValue = *(IntPtr*) ptr;
            // Wraps the stored canvas pointer, or returns null for zero.
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.Canvas(fieldValue);
        }

        set
        {
            var thisObject = Il2CppObjectBaseToPtrNotNull(this);
            // Stores the canvas reference through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisObject, (IntPtr) ((byte*) thisObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.CanvasScaler canvasScaler
    {
        get
        {
            var ptr = (IntPtr)((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasScaler));
            var fieldValue = *(IntPtr*) ptr;
            // Returns a CanvasScaler wrapper for the stored pointer, or null when the slot is
            // zero.
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.CanvasScaler(fieldValue);
        }

        set
        {
            var thisObject = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisObject, (IntPtr) ((byte*) thisObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasScaler)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: the float is read straight from the object's memory, with no wrapper
    /// object created.
    /// </summary>
    public unsafe float cameraScaleHeight
    {
        get
        {
            var ptr = (IntPtr)((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraScaleHeight));
            return *(float*) ptr;
        }

        set
        {
            // Floats hold no object reference, so a plain memory write is enough here and no GC
            // write barrier is used.
            var thisObject = Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((byte*) thisObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraScaleHeight)) = value;
        }
    }

    /// <summary>
    /// Same direct float read and write as cameraScaleHeight, at this field's own offset.
    /// </summary>
    public unsafe float cameraScaleWidth
    {
        get
        {
            var ptr = (IntPtr)((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraScaleWidth));
            return *(float*) ptr;
        }

        set
        {
            var thisObject = Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((byte*) thisObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraScaleWidth)) = value;
        }
    }

    
    /// <summary>
    /// Read-only static; only a getter is exposed, and the value comes from the native class's
    /// static storage, not from any instance.
    /// </summary>
    public static unsafe int UIIntervalSorting
    {
        get
        {
            int __temp_retval;
            // Copies the int static value into the local through its address; the runtime writes
            // exactly the field's size into it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIIntervalSorting, &__temp_retval);
            
            return __temp_retval;
        }
    }


    /// <summary>
    /// Returns a wrapper over the native dictionary stored in the object; changes made through it
    /// act on the native dictionary itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UIBase> allUI
    {
        get
        {
            var ptr = (IntPtr)((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allUI));
            var fieldValue = *(IntPtr*) ptr;
            // A zero slot becomes null, so callers must check before use.
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UIBase>(fieldValue);
        }

        set
        {
            var thisObject = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisObject, (IntPtr) ((byte*) thisObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allUI)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the root GameObject reference; null when the native slot is zero.
    /// </summary>
    public unsafe UnityEngine.GameObject uiRoot
    {
        get
        {
            var ptr = (IntPtr)((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiRoot));
            var fieldValue = *(IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.GameObject(fieldValue);
        }

        set
        {
            var thisObject = Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new root through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisObject, (IntPtr) ((byte*) thisObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiRoot)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of GameObjects; the wrapper reads its elements from native memory on access.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject> allLayer
    {
        get
        {
            var ptr = (IntPtr)((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allLayer));
            var fieldValue = *(IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject>(fieldValue);
        }

        set
        {
            var thisObject = Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array swaps the reference in the native object; the previous native
            // array is not changed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisObject, (IntPtr) ((byte*) thisObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allLayer)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of UI types held by the manager, returned as a wrapper over the same native
    /// list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UIType.UITypeBase> curCloseUI
    {
        get
        {
            var ptr = (IntPtr)((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curCloseUI));
            var fieldValue = *(IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UIType.UITypeBase>(fieldValue);
        }

        set
        {
            var thisObject = Il2CppObjectBaseToPtrNotNull(this);
            // Stores the list reference with the GC write barrier like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisObject, (IntPtr) ((byte*) thisObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curCloseUI)), Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Per-T cache for the closed GetUI&lt;T&gt; method; each distinct T gets its own static
    /// Pointer, initialized once on first access.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetUI_Public_T_UITypeBase_0<T>
    {
        /// <summary>
        /// Builds a reflection object from the open method handle, closes it over T's runtime type
        /// with MakeGenericMethod, then converts it back into a native method pointer for invoke.
        /// </summary>
        internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UIMgr.NativeMethodInfoPtr_GetUI_Public_T_UITypeBase_0, Il2CppClassPointerStore<UIMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
    /// <summary>
    /// Per-T cache built the same way from the open GetLayerTopUI generic handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetLayerTopUI_Public_T_UILayer_Int32_0<T>
    {
        internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UIMgr.NativeMethodInfoPtr_GetLayerTopUI_Public_T_UILayer_Int32_0, Il2CppClassPointerStore<UIMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
    /// <summary>
    /// Per-T cache for the closed OpenUI&lt;T&gt; method, used by OpenUI&lt;T&gt; above.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_OpenUI_Public_T_UITypeBase_0<T>
    {
        /// <summary>
        /// Closes the open OpenUI method over T; T's class pointer must be known to the interop
        /// layer for the type lookup to succeed.
        /// </summary>
        internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UIMgr.NativeMethodInfoPtr_OpenUI_Public_T_UITypeBase_0, Il2CppClassPointerStore<UIMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
}
