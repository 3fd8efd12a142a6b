/*
 * Wraps the game's ReturnAction delegates with six, seven, eight and nine type parameters as
 * managed classes over Il2Cpp delegate objects. In each class the static constructor runs first.
 * It closes the open native generic over the native classes of T1..Tn, stores the class pointer,
 * and then resolves four method pointers from that class. EndInvoke passes its argument to
 * il2cpp_runtime_invoke on the virtual override of the stored EndInvoke pointer, rethrows any
 * native exception and converts the returned object to T1. The implicit operator turns a managed
 * Func into a native delegate, and the pointer constructor wraps a native delegate that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Managed view of the game's six-parameter ReturnAction, where T1 is the result and T2..T6 are the
/// inputs. EndInvoke is exposed here and Invoke in ReturnAction.Invoke.cs; BeginInvoke is resolved
/// but not wrapped.
/// </summary>
public sealed partial class ReturnAction<T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Completes an asynchronous call and returns its T1 result. The four classes share this body
    /// and differ only in which static method pointer their own static constructor filled in.
    /// </summary>
    [CallerCount(0)]
    public unsafe T1 EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // The result is discarded, so the only effect is that a receiver without a native object
        // fails here, before the argument buffer is built or the runtime is entered.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This is the exception slot, handed to il2cpp_runtime_invoke by reference. It stays zero
        // on success and receives the native exception object if the call throws.
        IntPtr intPtr = default(IntPtr);
        // The argument array has one slot because EndInvoke takes only the IAsyncResult. A null
        // result is passed as a zero pointer rather than rejected.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        // il2cpp_object_get_virtual_method looks up the override on the object's actual runtime
        // class, so the call reaches the concrete delegate's EndInvoke rather than the declared
        // slot.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // This must run before the return value is read, because after a native throw the returned
        // pointer carries no result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The flags treat the pointer as an object rather than a field address and let a
        // value-type T1 be unboxed, since il2cpp_runtime_invoke returns value results boxed.
        return IL2CPP.PointerToValueGeneric<T1>(intPtr2, false, true);
    }

    /// <summary>
    /// The four method pointers are static per closed generic type. Each combination of type
    /// arguments resolves its own copies once, in the static constructor, and later calls read them
    /// without any lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_T5_T6_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_T3_T4_T5_T6_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0;

    /// <summary>
    /// Binds the managed class to its native counterpart. The class pointer must be stored first
    /// because every method lookup below reads it back from Il2CppClassPointerStore.
    /// </summary>
    static ReturnAction()
    {
        // Finds the open generic ReturnAction`6 in Assembly-CSharp.dll under an empty namespace,
        // then closes it with the native types of T1..T6 in declared order, result first. Each
        // type argument's own NativeClassPtr must already be known; T1 = int, for example,
        // contributes the native Int32 type.
        Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReturnAction`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)) })).TypeHandle.value);
        // Methods are found by token within the closed class. The four lookups use consecutive
        // tokens in the order constructor, Invoke, BeginInvoke, EndInvoke, and each pointer field
        // depends on that pairing.
        ReturnAction<T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100677653);
        ReturnAction<T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100677654);
        ReturnAction<T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_T3_T4_T5_T6_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100677655);
        ReturnAction<T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100677656);
    }

    /// <summary>
    /// Wraps an existing native delegate object at the given address; no native object is created
    /// here.
    /// </summary>
    public ReturnAction(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads the class pointer stored by the static constructor, so the result is the closed type
    /// for these exact type arguments.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr));

    /// <summary>
    /// Func puts its result last and ReturnAction puts it first, so T1 moves from the end of the
    /// list to the front: Func&lt;string, int, bool, float, byte, long&gt; converts to
    /// ReturnAction&lt;long, string, int, bool, float, byte&gt;. DelegateSupport.ConvertDelegate
    /// builds the native delegate that calls the managed function.
    /// </summary>
    public static implicit operator ReturnAction<T1, T2, T3, T4, T5, T6>(Func<T2, T3, T4, T5, T6, T1> function) => DelegateSupport.ConvertDelegate<ReturnAction<T1, T2, T3, T4, T5, T6>>(function);
}

public sealed partial class ReturnAction<T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Follows the same steps as the six-parameter EndInvoke but reads the pointer resolved for
    /// ReturnAction`7.
    /// </summary>
    [CallerCount(0)]
    public unsafe T1 EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        // The receiver is converted twice: the plain conversion feeds the virtual-method lookup,
        // and the not-null conversion supplies the instance pointer for the call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.PointerToValueGeneric<T1>(intPtr2, false, true);
    }

    /// <summary>
    /// These fields are set only by the static constructor below and, being readonly, cannot change
    /// after it finishes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_T5_T6_T7_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_T3_T4_T5_T6_T7_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0;

    static ReturnAction()
    {
        // This matches the six-parameter lookup except for the `7 suffix and the added T7 entry.
        // The array must hold exactly seven types to match that suffix.
        Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReturnAction`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)) })).TypeHandle.value);
        // Tokens continue directly after the six-parameter class, running 100677657 through
        // 100677660 in the same constructor, Invoke, BeginInvoke, EndInvoke order.
        ReturnAction<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100677657);
        ReturnAction<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100677658);
        ReturnAction<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_T3_T4_T5_T6_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100677659);
        ReturnAction<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100677660);
    }

    /// <summary>
    /// Wraps an existing native seven-argument delegate at the given address without allocating.
    /// </summary>
    public ReturnAction(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr));

    /// <summary>
    /// The six inputs keep their order behind the result: Func&lt;string, int, bool, float, byte,
    /// char, long&gt; becomes ReturnAction&lt;long, string, int, bool, float, byte, char&gt;.
    /// </summary>
    public static implicit operator ReturnAction<T1, T2, T3, T4, T5, T6, T7>(Func<T2, T3, T4, T5, T6, T7, T1> function) => DelegateSupport.ConvertDelegate<ReturnAction<T1, T2, T3, T4, T5, T6, T7>>(function);
}

public sealed partial class ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8> : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Same body as the smaller classes, reading the EndInvoke pointer resolved for ReturnAction`8.
    /// </summary>
    [CallerCount(0)]
    public unsafe T1 EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stays zero unless the native call throws; RaiseExceptionIfNecessary below turns a
        // nonzero value into a managed exception.
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // If T1 is a reference wrapper, the pointer is wrapped rather than copied; if it is a
        // value type, the boxed result is unboxed into T1.
        return IL2CPP.PointerToValueGeneric<T1>(intPtr2, false, true);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_T5_T6_T7_T8_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_T3_T4_T5_T6_T7_T8_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0;

    static ReturnAction()
    {
        // Uses the `8 suffix with eight entries, T1 through T8. An argument whose class pointer is
        // still zero would leave the closed type unresolved for every method lookup that follows.
        Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReturnAction`8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr)) })).TypeHandle.value);
        // Tokens 100677661 through 100677664 follow on from the seven-parameter class, keeping the
        // same four-method order.
        ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr, 100677661);
        ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_T5_T6_T7_T8_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr, 100677662);
        ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_T3_T4_T5_T6_T7_T8_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr, 100677663);
        ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr, 100677664);
    }

    /// <summary>
    /// Wraps an existing native eight-argument delegate at the given address.
    /// </summary>
    public ReturnAction(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr));

    /// <summary>
    /// For example, Func&lt;string, int, bool, float, byte, char, short, long&gt; converts to
    /// ReturnAction&lt;long, string, int, bool, float, byte, char, short&gt;, with seven inputs and
    /// the result moved first.
    /// </summary>
    public static implicit operator ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8>(Func<T2, T3, T4, T5, T6, T7, T8, T1> function) => DelegateSupport.ConvertDelegate<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8>>(function);
}

public sealed partial class ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9> : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Same body again, reading the pointer resolved for ReturnAction`9.
    /// </summary>
    [CallerCount(0)]
    public unsafe T1 EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A single slot suffices because every ReturnAction arity shares the one-argument
        // EndInvoke signature; only the inputs to Invoke grow with arity.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // T1 is always the result type, regardless of arity.
        return IL2CPP.PointerToValueGeneric<T1>(intPtr2, false, true);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_T5_T6_T7_T8_T9_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_T3_T4_T5_T6_T7_T8_T9_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0;

    static ReturnAction()
    {
        // Uses the `9 suffix with nine entries, T1 through T9, built in the same order and under
        // the same requirement on each argument's class pointer.
        Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReturnAction`9"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T9>.NativeClassPtr)) })).TypeHandle.value);
        // Tokens 100677665 through 100677668 continue the sequence, again in constructor, Invoke,
        // BeginInvoke, EndInvoke order.
        ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, 100677665);
        ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_T5_T6_T7_T8_T9_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, 100677666);
        ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_T3_T4_T5_T6_T7_T8_T9_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, 100677667);
        ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, 100677668);
    }

    /// <summary>
    /// Wraps an existing native nine-argument delegate at the given address.
    /// </summary>
    public ReturnAction(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// This gives the same result as Il2CppType.Of for this closed type, taken from the pointer
    /// stored at static construction.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr));

    /// <summary>
    /// For example, Func&lt;string, int, bool, float, byte, char, short, uint, long&gt; becomes
    /// ReturnAction&lt;long, string, int, bool, float, byte, char, short, uint&gt;, with eight
    /// inputs and the result first.
    /// </summary>
    public static implicit operator ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>(Func<T2, T3, T4, T5, T6, T7, T8, T9, T1> function) => DelegateSupport.ConvertDelegate<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>>(function);
}
