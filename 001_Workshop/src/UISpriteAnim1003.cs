/*
 * Lets managed code drive a Unity MonoBehaviour whose state and logic live in the IL2CPP runtime.
 * The static constructor resolves the native class once and caches pointers to its fields and
 * methods. Each method wrapper then calls its native method through the cached pointer, passing
 * this object's native pointer. Each property reads or writes the native field at its runtime
 * offset, so no instance state is kept on the managed side. The nested type handles a native
 * enumerator object the same way, exposing its counter, current value, outer-object reference and
 * three stored arguments.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;
using IntPtr = System.IntPtr;

/// <summary>
/// An instance is a thin handle around a native object pointer held by the base class; the only
/// fields declared here are static pointers shared by all instances.
/// </summary>
public sealed class UISpriteAnim1003 : MonoBehaviour
{
    /// <summary>
    /// Runs the native Awake on this object with no arguments; the other parameterless wrappers
    /// below follow the same call pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1989644, XrefRangeEnd=1989648, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public unsafe void Awake() {
		Il2CppObjectBaseToPtrNotNull(this);
		// The invoke call writes any native exception into this pointer; it starts at zero so that
		// zero afterwards means the call finished without one.
		IntPtr intPtr = IntPtr.Zero;
		// Passing null as the argument array matches a native method with no parameters; the
		// return value is dropped because the method is void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Rethrows a native exception as a managed one, so a failure inside the native method
		// surfaces at this call instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Forwards to the native OnBreathing in the same way as Awake, with no arguments and no
    /// result.
    /// </summary>
    [CallerCount(6981)]
	public unsafe void OnBreathing() {
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBreathing_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

    /// <summary>
    /// Forwards to the native RandomSpecialAnimation with no arguments; its effects can only be
    /// observed afterwards through the field properties below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1989648, XrefRangeEnd=1989684, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public unsafe void RandomSpecialAnimation() {
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomSpecialAnimation_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Forwards to the native StopActionAnimation with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1989702, XrefRangeEnd=1989704, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public unsafe void StopActionAnimation() {
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopActionAnimation_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Creates a brand new native object in two steps. The chained constructor allocates an
    /// instance of the cached class and wraps its pointer. This body then runs the native
    /// parameterless constructor on it; without that step the native fields would stay as freshly
    /// allocated.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1989712, XrefRangeEnd=1989726, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public unsafe UISpriteAnim1003() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr)) {
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// nested type's __4__this getter uses it to turn a stored pointer back into a handle.
	/// </summary>
	public UISpriteAnim1003(IntPtr value) : base(value) {
	}

	/// <summary>
	/// Runs once before the type is first used and fills every static pointer below. The class
	/// pointer must be stored and the class initialised before the lookups, since each field and
	/// method lookup is made against that pointer.
	/// </summary>
	static UISpriteAnim1003() {
		// Looks the class up by assembly name, an empty namespace and class name;
		// Il2CppClassPointerStore shares the result with other code that needs this native class.
		Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISpriteAnim1003");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_spriteAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, "spriteAnim");
		NativeFieldInfoPtr_specialInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, "specialInterval");
		NativeFieldInfoPtr_specialRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, "specialRate");
		NativeFieldInfoPtr_nextSpecialTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, "nextSpecialTime");
		NativeFieldInfoPtr_specialClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, "specialClips");
		NativeFieldInfoPtr_actionCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, "actionCoroutine");
		// Methods are looked up by metadata token rather than by name; the pointer names only
		// label them.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, 100678230);
		NativeMethodInfoPtr_OnFaceHold_Private_Void_ArtifactSpriteFaceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, 100678231);
		NativeMethodInfoPtr_OnBreathing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, 100678232);
		NativeMethodInfoPtr_RandomSpecialAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, 100678233);
		NativeMethodInfoPtr_IArtifactSpriteAction_SetClose_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, 100678234);
		NativeMethodInfoPtr_IArtifactSpriteAction_SetFace_Private_Virtual_Final_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, 100678235);
		NativeMethodInfoPtr_StopActionAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, 100678236);
		NativeMethodInfoPtr_PlayActionAnimation_Private_IEnumerator_String_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, 100678237);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, 100678238);
	}

	/// <summary>
	/// Builds the runtime type object from the cached class pointer; the attribute directs callers
	/// to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A reference-typed field: the getter reads the pointer stored at the field's offset, and the
	/// setter stores the new object's pointer through a write barrier.
	/// </summary>
	public unsafe UISpriteAnim spriteAnim
	{
		get
		{
			// The offset is fetched from the field info on every read and added to this object's
			// native address to reach the field's slot.
			IntPtr ptr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteAnim));
			// A zero slot maps to null; otherwise a fresh UISpriteAnim wrapper is built each time,
			// so two reads give different wrapper instances around the same native object.
			return ptr == IntPtr.Zero ? null : new UISpriteAnim(ptr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a plain store lets the
			// garbage collector see the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteAnim)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float field read and written in place at its offset; no write barrier is needed because no
	/// reference is stored. specialRate and nextSpecialTime below work the same way.
	/// </summary>
	public unsafe float specialInterval
	{
		get
		{
			return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialInterval));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialInterval)) = value;
		}
	}

	public unsafe float specialRate
	{
		get
		{
			return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialRate));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialRate)) = value;
		}
	}

	public unsafe float nextSpecialTime
	{
		get
		{
			return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextSpecialTime));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextSpecialTime)) = value;
		}
	}

	/// <summary>
	/// Same pattern as spriteAnim, wrapping the stored pointer as
	/// Il2CppSystem.Collections.Generic.List&lt;string&gt;; a zero slot reads back as null, so
	/// callers must check before use.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> specialClips
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialClips));
			return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(ptr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialClips)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the Coroutine held in actionCoroutine; a zero slot reads back as null.
	/// </summary>
	public unsafe Coroutine actionCoroutine
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionCoroutine));
			return ptr == IntPtr.Zero ? null : new Coroutine(ptr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionCoroutine)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info pointers, set only by the static constructor; the properties use them to get each
	/// field's offset at access time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spriteAnim;

	private static readonly IntPtr NativeFieldInfoPtr_specialInterval;

	private static readonly IntPtr NativeFieldInfoPtr_specialRate;

	private static readonly IntPtr NativeFieldInfoPtr_nextSpecialTime;

	private static readonly IntPtr NativeFieldInfoPtr_specialClips;

	private static readonly IntPtr NativeFieldInfoPtr_actionCoroutine;

	/// <summary>
	/// Method info pointers, set only by the static constructor; each wrapper method passes its
	/// pointer to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFaceHold_Private_Void_ArtifactSpriteFaceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBreathing_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomSpecialAnimation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IArtifactSpriteAction_SetClose_Private_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IArtifactSpriteAction_SetFace_Private_Virtual_Final_New_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopActionAnimation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayActionAnimation_Private_IEnumerator_String_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle to a native enumerator object. Unlike the outer class, its wrappers resolve the
	/// cached method against the object's actual class before invoking it.
	/// </summary>
	[ObfuscatedName("UISpriteAnim1003/<PlayActionAnimation>d__13")]
	public sealed class _PlayActionAnimation_d__13 : Il2CppSystem.Object
	{
        /// <summary>
        /// Runs the native Dispose of the enumerator, with no arguments and no result.
        /// </summary>
        [CallerCount(6981)]
		public unsafe void System_IDisposable_Dispose() {
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_object_get_virtual_method swaps the cached method for the implementation on
			// this object's own class, and that implementation is what gets invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Advances the native enumerator by one step and returns the boolean result of the native
        /// MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1989632, XrefRangeEnd=1989639, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		public unsafe bool MoveNext() {
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// Unlike the void wrappers, this call keeps the invoke result, which holds the native
			// bool in boxed form.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Unboxing yields a pointer to the boxed payload, which is read directly as a managed
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads the current value through the native generic IEnumerator&lt;object&gt; getter,
		/// wrapping it as Il2CppSystem.Object, or returning null when the native getter returns
		/// zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
            [CallerCount(0)]
			get {
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

        /// <summary>
        /// Invokes the native Reset of the enumerator, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1989639, XrefRangeEnd=1989644, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		public unsafe void System_Collections_IEnumerator_Reset() {
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as the generic Current getter above, but through the non-generic IEnumerator
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
            [CallerCount(0)]
			get {
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Resolves this nested class through the outer class pointer, so it depends on
		/// UISpriteAnim1003's class pointer having been stored first.
		/// </summary>
		static _PlayActionAnimation_d__13() {
			Il2CppClassPointerStore<UISpriteAnim1003._PlayActionAnimation_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, "<PlayActionAnimation>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISpriteAnim1003._PlayActionAnimation_d__13>.NativeClassPtr);
			// Names with angle brackets are looked up exactly as written; they cannot be C#
			// identifiers, which is why the matching properties use underscore forms.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1003._PlayActionAnimation_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1003._PlayActionAnimation_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1003._PlayActionAnimation_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1003._PlayActionAnimation_d__13>.NativeClassPtr, "stateName");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1003._PlayActionAnimation_d__13>.NativeClassPtr, "duration");
			NativeFieldInfoPtr_fallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1003._PlayActionAnimation_d__13>.NativeClassPtr, "fallback");
			// As in the outer class, methods are found by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1003._PlayActionAnimation_d__13>.NativeClassPtr, 100690840);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1003._PlayActionAnimation_d__13>.NativeClassPtr, 100690841);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1003._PlayActionAnimation_d__13>.NativeClassPtr, 100690842);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1003._PlayActionAnimation_d__13>.NativeClassPtr, 100690843);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1003._PlayActionAnimation_d__13>.NativeClassPtr, 100690844);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1003._PlayActionAnimation_d__13>.NativeClassPtr, 100690845);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer; no constructor here allocates a new native
		/// enumerator.
		/// </summary>
		public _PlayActionAnimation_d__13(IntPtr value) : base(value) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISpriteAnim1003._PlayActionAnimation_d__13>.NativeClassPtr));
			}
		}

		/// <summary>
		/// An int field read and written in place at its offset, with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field: a zero slot reads as null, and writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference to a UISpriteAnim1003; the getter builds a new outer wrapper through its
		/// IntPtr constructor on every read.
		/// </summary>
		public unsafe UISpriteAnim1003 __4__this
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return ptr == IntPtr.Zero ? null : new UISpriteAnim1003(ptr);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string stateName
		{
			get
			{
				// The native string at the offset is converted into a managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName)));
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// The setter converts the managed string into a new native string and stores it
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A float field read and written in place at its offset.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Uses the same string conversions as stateName, in both directions.
		/// </summary>
		public unsafe string fallback
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallback)));
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallback)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field info pointers for the nested type, filled once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_stateName;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_fallback;

		/// <summary>
		/// Method info pointers for the nested type; the wrappers above resolve them against the
		/// object's class on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
