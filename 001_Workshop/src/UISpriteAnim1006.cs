/*
 * Wraps a native IL2CPP object of the runtime class UISpriteAnim1006 so managed code can call its
 * Awake and StopActionAnimation methods and read or write its spriteAnim and actionCoroutine
 * fields. The static constructor resolves the class handle, the field handles and the method
 * handles once, and every later member uses them. Method wrappers call il2cpp_runtime_invoke and
 * then rethrow any native exception. Field properties read or write memory at this object's
 * address plus the field offset, and reference writes go through the GC write barrier. The nested
 * class wraps the iterator object behind PlayActionAnimation, exposing its enumerator methods plus
 * its saved arguments and state.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Managed proxy for the native component; each instance only holds a pointer to the native object,
/// and all state lives on the native side.
/// </summary>
public sealed class UISpriteAnim1006 : MonoBehaviour
{
	/// <summary>
	/// Runs the native Awake on this object; the argument array stays null because the method takes
	/// no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989938, XrefRangeEnd = 1989942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Fails early with a managed exception if this wrapper has no native object, before
		// anything reaches the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The runtime writes any thrown native exception into intPtr instead of unwinding through
		// managed code, so the check on the next line is what surfaces the error.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1006.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A zero exception pointer means success; a non-zero one is turned into a managed
		// exception and thrown here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native StopActionAnimation with no arguments, using the same invoke-then-check
	/// pattern as Awake.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StopActionAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1006.NativeMethodInfoPtr_StopActionAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating the wrapper takes two steps: il2cpp_object_new allocates a raw native object and
	/// the pointer constructor binds it, then the native .ctor is invoked explicitly, because
	/// allocation alone does not run the native constructor body.
	/// </summary>
	[CallerCount(22)]
	public unsafe UISpriteAnim1006() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISpriteAnim1006>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1006.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the class is first used. The class pointer must be stored first, because
	/// every later field and method lookup reads it.
	/// </summary>
	static UISpriteAnim1006()
	{
		Il2CppClassPointerStore<UISpriteAnim1006>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISpriteAnim1006");
		// Runs the native class initializer so field offsets and static data are ready before any
		// wrapper touches them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISpriteAnim1006>.NativeClassPtr);
		// Field handles are looked up by name, so they depend on the native field names matching
		// these strings exactly.
		UISpriteAnim1006.NativeFieldInfoPtr_spriteAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1006>.NativeClassPtr, "spriteAnim");
		UISpriteAnim1006.NativeFieldInfoPtr_actionCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1006>.NativeClassPtr, "actionCoroutine");
		// Method handles are resolved by metadata token; each token has to match the loaded
		// Assembly-CSharp metadata or the wrong method would be bound.
		UISpriteAnim1006.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1006>.NativeClassPtr, 100678263);
		UISpriteAnim1006.NativeMethodInfoPtr_IArtifactSpriteAction_SetClose_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1006>.NativeClassPtr, 100678264);
		UISpriteAnim1006.NativeMethodInfoPtr_IArtifactSpriteAction_SetFace_Private_Virtual_Final_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1006>.NativeClassPtr, 100678265);
		UISpriteAnim1006.NativeMethodInfoPtr_StopActionAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1006>.NativeClassPtr, 100678266);
		UISpriteAnim1006.NativeMethodInfoPtr_PlayActionAnimation_Private_IEnumerator_String_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1006>.NativeClassPtr, 100678267);
		UISpriteAnim1006.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1006>.NativeClassPtr, 100678268);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the property
	/// getters use this form to wrap pointers they read out of fields.
	/// </summary>
	public UISpriteAnim1006(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the cached native class pointer into a runtime Type object for reflection-style
	/// use.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISpriteAnim1006>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter builds a new UISpriteAnim wrapper on every read, so two reads return different
	/// managed objects for the same native object; compare them by pointer, not by reference.
	/// </summary>
	public unsafe UISpriteAnim spriteAnim
	{
		get
		{
			// The field address is the object base plus the runtime offset; for example, an object
			// at 0x1000 with offset 0x18 puts the field at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1006.NativeFieldInfoPtr_spriteAnim));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UISpriteAnim result;
			// A zero pointer in the field means the native reference is unset, so null is returned
			// instead of a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UISpriteAnim(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores use the GC write barrier so the collector tracks the new reference.
			// Il2CppObjectBaseToPtr is used without NotNull, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1006.NativeFieldInfoPtr_spriteAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native Coroutine reference and follows the same read-wrap and barrier-write
	/// pattern as spriteAnim.
	/// </summary>
	public unsafe Coroutine actionCoroutine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1006.NativeFieldInfoPtr_actionCoroutine));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Coroutine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1006.NativeFieldInfoPtr_actionCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles are set only in the static constructor; every accessor and invoke
	/// depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spriteAnim;

	private static readonly IntPtr NativeFieldInfoPtr_actionCoroutine;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IArtifactSpriteAction_SetClose_Private_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IArtifactSpriteAction_SetFace_Private_Virtual_Final_New_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopActionAnimation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayActionAnimation_Private_IEnumerator_String_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native iterator object created by PlayActionAnimation. Its methods dispatch
	/// virtually so the iterator class's own implementations run.
	/// </summary>
	[ObfuscatedName("UISpriteAnim1006/<PlayActionAnimation>d__6")]
	public sealed class _PlayActionAnimation_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the concrete override on this object's native class through
		/// il2cpp_object_get_virtual_method, then invokes it.
		/// </summary>
		[CallerCount(6981)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISpriteAnim1006._PlayActionAnimation_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator by one step and reports whether another value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989926, XrefRangeEnd = 1989933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISpriteAnim1006._PlayActionAnimation_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, so the result is unboxed to read the raw
			// bool. The exception check above throws first, so a failed call never reaches this
			// dereference.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the value from the latest MoveNext. It goes through the generic enumerator
		/// interface method but returns the same kind of object as the non-generic Current.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISpriteAnim1006._PlayActionAnimation_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A null native result maps to null rather than to a wrapper around zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the iterator's own Reset through virtual dispatch; whatever that native method
		/// throws is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989933, XrefRangeEnd = 1989938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISpriteAnim1006._PlayActionAnimation_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic enumerator Current; it resolves a different method handle but wraps the
		/// result the same way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISpriteAnim1006._PlayActionAnimation_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// The nested class is looked up under the outer class pointer, so UISpriteAnim1006's class
		/// pointer must already be set when this runs.
		/// </summary>
		static _PlayActionAnimation_d__6()
		{
			Il2CppClassPointerStore<UISpriteAnim1006._PlayActionAnimation_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISpriteAnim1006>.NativeClassPtr, "<PlayActionAnimation>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISpriteAnim1006._PlayActionAnimation_d__6>.NativeClassPtr);
			// These fields hold the iterator's step counter, its last yielded value, its owning
			// component and the three arguments passed to PlayActionAnimation.
			UISpriteAnim1006._PlayActionAnimation_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1006._PlayActionAnimation_d__6>.NativeClassPtr, "<>1__state");
			UISpriteAnim1006._PlayActionAnimation_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1006._PlayActionAnimation_d__6>.NativeClassPtr, "<>2__current");
			UISpriteAnim1006._PlayActionAnimation_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1006._PlayActionAnimation_d__6>.NativeClassPtr, "<>4__this");
			UISpriteAnim1006._PlayActionAnimation_d__6.NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1006._PlayActionAnimation_d__6>.NativeClassPtr, "stateName");
			UISpriteAnim1006._PlayActionAnimation_d__6.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1006._PlayActionAnimation_d__6>.NativeClassPtr, "duration");
			UISpriteAnim1006._PlayActionAnimation_d__6.NativeFieldInfoPtr_fallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1006._PlayActionAnimation_d__6>.NativeClassPtr, "fallback");
			// Method tokens for the nested class resolve in the same way as the outer ones and
			// must match the loaded metadata.
			UISpriteAnim1006._PlayActionAnimation_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1006._PlayActionAnimation_d__6>.NativeClassPtr, 100690860);
			UISpriteAnim1006._PlayActionAnimation_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1006._PlayActionAnimation_d__6>.NativeClassPtr, 100690861);
			UISpriteAnim1006._PlayActionAnimation_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1006._PlayActionAnimation_d__6>.NativeClassPtr, 100690862);
			UISpriteAnim1006._PlayActionAnimation_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1006._PlayActionAnimation_d__6>.NativeClassPtr, 100690863);
			UISpriteAnim1006._PlayActionAnimation_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1006._PlayActionAnimation_d__6>.NativeClassPtr, 100690864);
			UISpriteAnim1006._PlayActionAnimation_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1006._PlayActionAnimation_d__6>.NativeClassPtr, 100690865);
		}

		public _PlayActionAnimation_d__6(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISpriteAnim1006._PlayActionAnimation_d__6>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The iterator's position counter; as a plain int it is read and written directly at its
		/// offset without a write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1006._PlayActionAnimation_d__6.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1006._PlayActionAnimation_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value last produced by MoveNext, stored as a reference, so writes use the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1006._PlayActionAnimation_d__6.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1006._PlayActionAnimation_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The component that started the iterator; reading it wraps the stored pointer in a new
		/// UISpriteAnim1006 through the pointer constructor.
		/// </summary>
		public unsafe UISpriteAnim1006 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1006._PlayActionAnimation_d__6.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UISpriteAnim1006 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UISpriteAnim1006(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1006._PlayActionAnimation_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read copies the native string into a new managed string, and each write allocates a
		/// new native string before storing it through the write barrier.
		/// </summary>
		public unsafe string stateName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1006._PlayActionAnimation_d__6.NativeFieldInfoPtr_stateName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1006._PlayActionAnimation_d__6.NativeFieldInfoPtr_stateName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The duration argument saved in the iterator, stored as a raw float at its field offset.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1006._PlayActionAnimation_d__6.NativeFieldInfoPtr_duration));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1006._PlayActionAnimation_d__6.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Same string conversion as stateName: a copy on read and a fresh native string on write.
		/// </summary>
		public unsafe string fallback
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1006._PlayActionAnimation_d__6.NativeFieldInfoPtr_fallback));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1006._PlayActionAnimation_d__6.NativeFieldInfoPtr_fallback)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handles for the iterator's fields and methods, set once by the nested static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_stateName;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_fallback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
