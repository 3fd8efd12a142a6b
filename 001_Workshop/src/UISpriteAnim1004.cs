/*
 * Gives managed code access to one native object of the class "UISpriteAnim1004" that lives in the
 * IL2CPP runtime, so its fields can be read and written and its methods called. On first use the
 * static constructor finds the class in Assembly-CSharp.dll and stores one handle per field and
 * per method in static readonly IntPtr slots, which every property and method below reads, so type
 * initialization must finish before any member is used. Field properties work on raw memory at the
 * object's address plus the field's runtime offset, and methods forward through
 * il2cpp_runtime_invoke and turn a native exception into a managed one. Three nested types follow
 * the same pattern, taking their class handles from the outer class handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Every member acts on the native object at the address held by the base class, never on managed
/// fields, so two wrappers over one address see the same data and the same changes.
/// </summary>
public sealed class UISpriteAnim1004 : MonoBehaviour
{
	/// <summary>
	/// The class handle is stored before anything else because each field and method lookup below
	/// takes it as input; a lookup placed above the class lookup would receive an unset handle.
	/// </summary>
	static UISpriteAnim1004()
	{
		// The lookup uses the assembly file name, an empty namespace and the class name, so all
		// three must match the native class for this handle and every handle derived from it to be
		// meaningful.
		Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISpriteAnim1004");
		// Runs the native class's own static initialization here, so native static data is ready
		// before any instance member is reached through these wrappers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr);
		// Field handles are fetched by native field name, and each property turns its handle into
		// a byte offset at every access; a name that differs from the native field name leaves
		// that property pointing at nothing valid.
		UISpriteAnim1004.NativeFieldInfoPtr_spriteAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr, "spriteAnim");
		UISpriteAnim1004.NativeFieldInfoPtr_shakeBodyTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr, "shakeBodyTimes");
		UISpriteAnim1004.NativeFieldInfoPtr_shakeBodyTransTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr, "shakeBodyTransTime");
		UISpriteAnim1004.NativeFieldInfoPtr_shakeBodyTransDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr, "shakeBodyTransDuration");
		UISpriteAnim1004.NativeFieldInfoPtr_starEyesRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr, "starEyesRate");
		UISpriteAnim1004.NativeFieldInfoPtr_isStarEyes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr, "isStarEyes");
		UISpriteAnim1004.NativeFieldInfoPtr_specialInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr, "specialInterval");
		UISpriteAnim1004.NativeFieldInfoPtr_specialRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr, "specialRate");
		UISpriteAnim1004.NativeFieldInfoPtr_nextSpecialTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr, "nextSpecialTime");
		UISpriteAnim1004.NativeFieldInfoPtr_randomClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr, "randomClips");
		UISpriteAnim1004.NativeFieldInfoPtr_actionCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr, "actionCoroutine");
		// Method handles are fetched by metadata token rather than by name, so overloads cannot be
		// confused, but each token must match the native assembly's metadata for its handle to
		// refer to the intended method.
		UISpriteAnim1004.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr, 100678239);
		UISpriteAnim1004.NativeMethodInfoPtr_EyesBlinkOnClosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr, 100678240);
		UISpriteAnim1004.NativeMethodInfoPtr_RandomSpecialAnimations_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr, 100678241);
		UISpriteAnim1004.NativeMethodInfoPtr_PlayShakeBodyAnimation_Private_Single_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr, 100678242);
		UISpriteAnim1004.NativeMethodInfoPtr_OnStarEyesTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr, 100678243);
		UISpriteAnim1004.NativeMethodInfoPtr_IArtifactSpriteAction_SetClose_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr, 100678244);
		UISpriteAnim1004.NativeMethodInfoPtr_IArtifactSpriteAction_SetFace_Private_Virtual_Final_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr, 100678245);
		UISpriteAnim1004.NativeMethodInfoPtr_StopActionAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr, 100678246);
		UISpriteAnim1004.NativeMethodInfoPtr_PlayActionAnimation_Private_IEnumerator_String_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr, 100678247);
		UISpriteAnim1004.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr, 100678248);
	}

	/// <summary>
	/// Wraps a native object that already exists at address a; nothing is allocated and no native
	/// constructor runs, so the object keeps whatever state it already has.
	/// </summary>
	public UISpriteAnim1004(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Reference field: the getter yields null when the stored pointer is zero and otherwise
	/// allocates a new UISpriteAnim wrapper over the stored address on every read, while the setter
	/// stores the value's native pointer.
	/// </summary>
	public unsafe UISpriteAnim spriteAnim
	{
		get
		{
			// The slot address is the object's base pointer plus the field offset; with a base of
			// 4096 and an offset of 24 the slot read is at 4120, and that slot holds a pointer to
			// the referenced object, not the object itself.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.NativeFieldInfoPtr_spriteAnim));
			// This is the only native read, so the result reflects the field at the moment of the
			// call; reassigning the native field afterwards does not change a wrapper already
			// returned.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UISpriteAnim result;
			// A zero pointer means the native field is unset and maps to null instead of a wrapper
			// around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UISpriteAnim(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			// The owner's pointer is computed once and reused both as the barrier's object
			// argument and as the base for the slot address, so both refer to the same object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier helper rather than a plain pointer
			// write, which keeps the native collector informed of the new reference; the value
			// side uses Il2CppObjectBaseToPtr while the owner side uses the NotNull form.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.NativeFieldInfoPtr_spriteAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: Vector2Int is two 32-bit ints, so the getter copies 8 bytes out of the object
	/// and the setter copies 8 bytes in; changing x or y on the returned copy does not reach the
	/// native field until the struct is assigned back.
	/// </summary>
	public unsafe Vector2Int shakeBodyTimes
	{
		get
		{
			// Same offset arithmetic as the reference fields, but the slot holds the struct itself
			// rather than a pointer, so there is no null check and no write barrier.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.NativeFieldInfoPtr_shakeBodyTimes));
			return *(Vector2Int*)(void*)intPtr;
		}
		[param: In]
		set
		{
			*(Vector2Int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.NativeFieldInfoPtr_shakeBodyTimes)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place at its offset with no barrier, since it holds no reference;
	/// a write takes effect on the native object immediately.
	/// </summary>
	public unsafe float shakeBodyTransTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.NativeFieldInfoPtr_shakeBodyTransTime));
			return *(float*)(void*)intPtr;
		}
		[param: In]
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.NativeFieldInfoPtr_shakeBodyTransTime)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as shakeBodyTransTime on a separate offset; writing one of the
	/// two leaves the other unchanged.
	/// </summary>
	public unsafe float shakeBodyTransDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.NativeFieldInfoPtr_shakeBodyTransDuration));
			return *(float*)(void*)intPtr;
		}
		[param: In]
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.NativeFieldInfoPtr_shakeBodyTransDuration)) = value;
		}
	}

	/// <summary>
	/// The setter writes whatever float it is given, so negatives, zero or NaN reach the native
	/// object unchanged; any range rule has to be kept by the caller.
	/// </summary>
	public unsafe float starEyesRate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.NativeFieldInfoPtr_starEyesRate));
			return *(float*)(void*)intPtr;
		}
		[param: In]
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.NativeFieldInfoPtr_starEyesRate)) = value;
		}
	}

	/// <summary>
	/// Boolean field read and written as a single byte in place at its offset, with no conversion
	/// layer between the managed and native values.
	/// </summary>
	public unsafe bool isStarEyes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.NativeFieldInfoPtr_isStarEyes));
			return *(bool*)(void*)intPtr;
		}
		[param: In]
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.NativeFieldInfoPtr_isStarEyes)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place; like the other numeric fields it is not validated by this
	/// wrapper, so a zero or negative interval is stored as given.
	/// </summary>
	public unsafe float specialInterval
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.NativeFieldInfoPtr_specialInterval));
			return *(float*)(void*)intPtr;
		}
		[param: In]
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.NativeFieldInfoPtr_specialInterval)) = value;
		}
	}

	/// <summary>
	/// The getter reads the native value on every call and keeps no managed copy, so two reads can
	/// differ if native code changes the field between them.
	/// </summary>
	public unsafe float specialRate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.NativeFieldInfoPtr_specialRate));
			return *(float*)(void*)intPtr;
		}
		[param: In]
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.NativeFieldInfoPtr_specialRate)) = value;
		}
	}

	/// <summary>
	/// Writing this float from managed code replaces the native value directly, so native code that
	/// reads the field sees the new number on its next read.
	/// </summary>
	public unsafe float nextSpecialTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.NativeFieldInfoPtr_nextSpecialTime));
			return *(float*)(void*)intPtr;
		}
		[param: In]
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.NativeFieldInfoPtr_nextSpecialTime)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native list of strings: the getter wraps the stored pointer in a
	/// new list wrapper or returns null when it is zero, so edits through the returned list change
	/// the native list itself, while assigning a whole list replaces the reference through the
	/// write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> randomClips
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.NativeFieldInfoPtr_randomClips));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.NativeFieldInfoPtr_randomClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Unity Coroutine reference: null when the native slot is zero, otherwise a fresh
	/// Coroutine wrapper over the stored pointer; assignment stores the new pointer through the
	/// write barrier like the other reference fields.
	/// </summary>
	public unsafe Coroutine actionCoroutine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.NativeFieldInfoPtr_actionCoroutine));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Coroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.NativeFieldInfoPtr_actionCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989758, XrefRangeEnd = 1989762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result of this first conversion is discarded; the same conversion runs again below
		// to supply the instance pointer to the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot: it starts at zero and the runtime writes a native exception pointer into
		// it if the invoked method throws.
		IntPtr zero = IntPtr.Zero;
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* ptr = null;
		// Calls the native method through its cached handle on this instance; the returned pointer
		// is ignored because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1004.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// A nonzero exception slot is turned into a managed exception here, so a native failure
		// surfaces to the caller instead of being lost; with the slot still zero the method just
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989762, XrefRangeEnd = 1989770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EyesBlinkOnClosed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// Same no-argument invoke on a different cached handle; control returns only after the
		// native method has finished, and any native exception is raised by the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1004.NativeMethodInfoPtr_EyesBlinkOnClosed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(6981)]
	public unsafe void RandomSpecialAnimations()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// Forwards to the native method with no arguments; this wrapper passes nothing in and
		// returns nothing, so any effect is visible only through the native object's fields
		// afterwards.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1004.NativeMethodInfoPtr_RandomSpecialAnimations_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989770, XrefRangeEnd = 1989786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float PlayShakeBodyAnimation([In] AnimationClip clip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// One stack slot is enough for the single clip argument; it lives only for this call,
		// which suffices because the invoke reads its arguments before returning.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(clip);
		// The clip's native pointer is the sole argument, and the return value comes back as a
		// pointer to a native object rather than a raw float.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1004.NativeMethodInfoPtr_PlayShakeBodyAnimation_Private_Single_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// The exception check runs before the result is read, so a native exception is raised
		// instead of the return pointer being unboxed.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The runtime returns the float boxed; unbox yields the address of its 4-byte payload,
		// which is read and returned by value.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnStarEyesTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// Parameterless invoke on its own handle; as with the other void wrappers the returned
		// pointer is not used and only the exception slot is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1004.NativeMethodInfoPtr_OnStarEyesTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void StopActionAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// No arguments go in and nothing comes back, so callers learn the outcome only from native
		// field values such as actionCoroutine read afterwards.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1004.NativeMethodInfoPtr_StopActionAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, passes its address to
	/// the IntPtr constructor, then runs the native instance constructor on it, so fields hold the
	/// runtime's initial values until that call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989818, XrefRangeEnd = 1989826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISpriteAnim1004() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// The native constructor runs on the address already bound to this wrapper, so its field
		// setup lands on the same object later reads go through.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1004.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// If the native constructor throws, the exception is raised here after allocation has
		// already happened, and the half-built wrapper is not returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Builds the runtime Type object from the cached class handle on each read; the attribute
	/// marks it as superseded by Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are written only by the static constructor and read by the property accessors;
	/// readonly keeps them fixed once type initialization has finished.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spriteAnim;

	private static readonly IntPtr NativeFieldInfoPtr_shakeBodyTimes;

	private static readonly IntPtr NativeFieldInfoPtr_shakeBodyTransTime;

	private static readonly IntPtr NativeFieldInfoPtr_shakeBodyTransDuration;

	private static readonly IntPtr NativeFieldInfoPtr_starEyesRate;

	private static readonly IntPtr NativeFieldInfoPtr_isStarEyes;

	private static readonly IntPtr NativeFieldInfoPtr_specialInterval;

	private static readonly IntPtr NativeFieldInfoPtr_specialRate;

	private static readonly IntPtr NativeFieldInfoPtr_nextSpecialTime;

	private static readonly IntPtr NativeFieldInfoPtr_randomClips;

	private static readonly IntPtr NativeFieldInfoPtr_actionCoroutine;

	/// <summary>
	/// Method handles used by the wrappers above; each is resolved once by token and passed to
	/// il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EyesBlinkOnClosed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomSpecialAnimations_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayShakeBodyAnimation_Private_Single_AnimationClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStarEyesTrigger_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IArtifactSpriteAction_SetClose_Private_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IArtifactSpriteAction_SetFace_Private_Virtual_Final_New_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopActionAnimation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayActionAnimation_Private_IEnumerator_String_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native nested object with three fields, a UISpriteAnim1004 back reference, an
	/// AnimationClip and an int, plus one method that returns an enumerator object produced by
	/// native code.
	/// </summary>
	[ObfuscatedName("UISpriteAnim1004/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance of the nested class and runs its native constructor; its
		/// three fields keep the values the native constructor leaves until set through the
		/// properties below.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISpriteAnim1004.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1004.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 1989745, RefRangeEnd = 1989746, XrefRangeStart = 1989740, XrefRangeEnd = 1989745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Internal_IEnumerator_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Invoked directly by handle with no arguments; the result is a pointer to a native
			// object rather than a boxed value, so nothing is unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1004.__c__DisplayClass4_0.NativeMethodInfoPtr_Method_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero result maps to null; otherwise the pointer is wrapped as an Il2CppSystem
			// IEnumerator whose members call into the native enumerator.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// The nested class is found through the outer class handle and the nested name, so this
		/// depends on the UISpriteAnim1004 handle already being stored.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<UISpriteAnim1004.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr, "<>c__DisplayClass4_0");
			// Native static initialization of the nested class runs before its field and method
			// handles are looked up, the same order the outer class uses.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISpriteAnim1004.__c__DisplayClass4_0>.NativeClassPtr);
			// Field names containing angle brackets must match the native names exactly; the
			// managed properties use the same names with those characters turned into underscores.
			UISpriteAnim1004.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1004.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			UISpriteAnim1004.__c__DisplayClass4_0.NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1004.__c__DisplayClass4_0>.NativeClassPtr, "clip");
			UISpriteAnim1004.__c__DisplayClass4_0.NativeFieldInfoPtr_times = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1004.__c__DisplayClass4_0>.NativeClassPtr, "times");
			// Tokens here belong to the nested class and are looked up under its own handle, not
			// under the outer class handle.
			UISpriteAnim1004.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1004.__c__DisplayClass4_0>.NativeClassPtr, 100690846);
			UISpriteAnim1004.__c__DisplayClass4_0.NativeMethodInfoPtr_Method_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1004.__c__DisplayClass4_0>.NativeClassPtr, 100690847);
		}

		/// <summary>
		/// Wraps an existing native nested object at address a without allocating or constructing
		/// anything.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISpriteAnim1004.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Back reference to the outer object: the getter wraps the stored pointer in a new
		/// UISpriteAnim1004 or returns null when it is zero, and the setter stores through the
		/// write barrier.
		/// </summary>
		public unsafe UISpriteAnim1004 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UISpriteAnim1004 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UISpriteAnim1004(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AnimationClip reference read as a new wrapper or null, and written through the write
		/// barrier so the native collector sees the stored clip.
		/// </summary>
		public unsafe AnimationClip clip
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.__c__DisplayClass4_0.NativeFieldInfoPtr_clip));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AnimationClip result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AnimationClip(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.__c__DisplayClass4_0.NativeFieldInfoPtr_clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written in place at its offset; no barrier is needed because it holds
		/// no reference.
		/// </summary>
		public unsafe int times
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.__c__DisplayClass4_0.NativeFieldInfoPtr_times));
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.__c__DisplayClass4_0.NativeFieldInfoPtr_times)) = value;
			}
		}

		/// <summary>
		/// Handles for the nested class, filled only by its static constructor and used by the
		/// accessors and methods above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_clip;

		private static readonly IntPtr NativeFieldInfoPtr_times;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerator_0;

		/// <summary>
		/// Wraps a native enumerator type nested two levels down, under the nested class above;
		/// each of its methods first resolves the virtual method bound on the object's native class
		/// and then invokes that.
		/// </summary>
		[ObfuscatedName("UISpriteAnim1004/<>c__DisplayClass4_0/<<PlayShakeBodyAnimation>g__StartAnimationRoutine|0>d")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique : Il2CppSystem.Object
		{
			[CallerCount(6981)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// il2cpp_object_get_virtual_method maps the cached handle to the method actually
				// bound on this object's native class, and only then is the call made.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989726, XrefRangeEnd = 1989735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// MoveNext's result comes back as a boxed bool; it is unboxed and read only after
				// the exception check has passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Reads the one-byte payload of the boxed result; true means the native enumerator
				// produced another element.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public unsafe Il2CppSystem.Object av
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr* ptr = null;
					// Calls the native method cached under the generic get_Current handle through
					// virtual dispatch; each read runs native code again instead of returning a
					// stored value.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					// A zero result maps to null, otherwise a new Il2CppSystem.Object wraps the
					// returned pointer.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989735, XrefRangeEnd = 1989740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// Reset goes through the same virtual lookup; any native exception it raises
				// surfaces through the check on the next line.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			public unsafe Il2CppSystem.Object aw
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr* ptr = null;
					// Uses the non-generic get_Current handle, which is distinct from the one
					// behind av, and wraps its result the same way.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique()
			{
				// The class handle comes from the nested class handle and this type's nested name,
				// so the outer and nested class handles must both be set first.
				Il2CppClassPointerStore<UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISpriteAnim1004.__c__DisplayClass4_0>.NativeClassPtr, "<<PlayShakeBodyAnimation>g__StartAnimationRoutine|0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique>.NativeClassPtr);
				// Four field handles are resolved here; the properties below read and write each
				// of them at its offset.
				UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique>.NativeClassPtr, "<>1__state");
				UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique>.NativeClassPtr, "<>2__current");
				UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique>.NativeClassPtr, "<>4__this");
				UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique>.NativeClassPtr, "<i>5__2");
				UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique>.NativeClassPtr, 100696117);
				// Each method handle is resolved by its own token under this type's class handle.
				UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique>.NativeClassPtr, 100696118);
				UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique>.NativeClassPtr, 100696119);
				UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique>.NativeClassPtr, 100696120);
				UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique>.NativeClassPtr, 100696121);
				UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique>.NativeClassPtr, 100696122);
			}

			/// <summary>
			/// Wraps an existing native enumerator at address a without allocating or constructing
			/// it.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Int field read and written in place; writing it from managed code changes the native
			/// enumerator directly.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				[param: In]
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object reference: the getter returns null or a new wrapper, and the setter stores
			/// through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Typed as the nested class rather than the outer class, so reaching the outer object
			/// takes two hops, first __4__this here and then __4__this on the nested object.
			/// </summary>
			public unsafe UISpriteAnim1004.__c__DisplayClass4_0 __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					UISpriteAnim1004.__c__DisplayClass4_0 result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UISpriteAnim1004.__c__DisplayClass4_0(intPtr2);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written in place at its offset, with no barrier because it holds
			/// no reference.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique.NativeFieldInfoPtr__i_5__2));
					return *(int*)(void*)intPtr;
				}
				[param: In]
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004.__c__DisplayClass4_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObInObObUnique.NativeFieldInfoPtr__i_5__2)) = value;
				}
			}

			/// <summary>
			/// Handles for this enumerator type, written only by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}

	/// <summary>
	/// Wraps another native enumerator type nested directly under the outer class; besides the
	/// Dispose, MoveNext, Reset and two current-value members, it exposes a back reference, a state
	/// int and three stored values: stateName, duration and fallback.
	/// </summary>
	[ObfuscatedName("UISpriteAnim1004/<PlayActionAnimation>d__19")]
	public sealed class _PlayActionAnimation_d__19 : Il2CppSystem.Object
	{
		[CallerCount(6981)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Dispose resolves the bound virtual method on the object's class before invoking it,
			// like every method of this type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISpriteAnim1004._PlayActionAnimation_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989746, XrefRangeEnd = 1989753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// MoveNext runs the native method through virtual dispatch and returns its boxed bool
			// after the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISpriteAnim1004._PlayActionAnimation_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object ax
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// Calls the native method cached under the generic get_Current handle and wraps a
				// non-zero result in a new Il2CppSystem.Object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISpriteAnim1004._PlayActionAnimation_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989753, XrefRangeEnd = 1989758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Reset is dispatched like the other methods; a native exception from it is raised by
			// the following check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISpriteAnim1004._PlayActionAnimation_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe Il2CppSystem.Object ay
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// Uses the non-generic get_Current handle and maps a zero result to null, as ax
				// does for the generic one.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISpriteAnim1004._PlayActionAnimation_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		static _PlayActionAnimation_d__19()
		{
			// This nested class is found directly under the outer class handle, one level down
			// rather than two.
			Il2CppClassPointerStore<UISpriteAnim1004._PlayActionAnimation_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISpriteAnim1004>.NativeClassPtr, "<PlayActionAnimation>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISpriteAnim1004._PlayActionAnimation_d__19>.NativeClassPtr);
			UISpriteAnim1004._PlayActionAnimation_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1004._PlayActionAnimation_d__19>.NativeClassPtr, "<>1__state");
			UISpriteAnim1004._PlayActionAnimation_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1004._PlayActionAnimation_d__19>.NativeClassPtr, "<>2__current");
			UISpriteAnim1004._PlayActionAnimation_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1004._PlayActionAnimation_d__19>.NativeClassPtr, "<>4__this");
			// stateName, duration and fallback are looked up by their native names, which the
			// properties below use without change.
			UISpriteAnim1004._PlayActionAnimation_d__19.NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1004._PlayActionAnimation_d__19>.NativeClassPtr, "stateName");
			UISpriteAnim1004._PlayActionAnimation_d__19.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1004._PlayActionAnimation_d__19>.NativeClassPtr, "duration");
			UISpriteAnim1004._PlayActionAnimation_d__19.NativeFieldInfoPtr_fallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1004._PlayActionAnimation_d__19>.NativeClassPtr, "fallback");
			// Method handles for this type are resolved by token, one per method, under this
			// type's class handle.
			UISpriteAnim1004._PlayActionAnimation_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1004._PlayActionAnimation_d__19>.NativeClassPtr, 100690848);
			UISpriteAnim1004._PlayActionAnimation_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1004._PlayActionAnimation_d__19>.NativeClassPtr, 100690849);
			UISpriteAnim1004._PlayActionAnimation_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1004._PlayActionAnimation_d__19>.NativeClassPtr, 100690850);
			UISpriteAnim1004._PlayActionAnimation_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1004._PlayActionAnimation_d__19>.NativeClassPtr, 100690851);
			UISpriteAnim1004._PlayActionAnimation_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1004._PlayActionAnimation_d__19>.NativeClassPtr, 100690852);
			UISpriteAnim1004._PlayActionAnimation_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1004._PlayActionAnimation_d__19>.NativeClassPtr, 100690853);
		}

		/// <summary>
		/// Wraps an existing native enumerator at address a; no allocation happens.
		/// </summary>
		public _PlayActionAnimation_d__19(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISpriteAnim1004._PlayActionAnimation_d__19>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int field read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004._PlayActionAnimation_d__19.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004._PlayActionAnimation_d__19.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference returned as a new wrapper or null, and stored through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004._PlayActionAnimation_d__19.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004._PlayActionAnimation_d__19.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference typed directly as UISpriteAnim1004, so the outer object is one hop away
		/// here, unlike the two-hop path in the other enumerator.
		/// </summary>
		public unsafe UISpriteAnim1004 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004._PlayActionAnimation_d__19.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UISpriteAnim1004 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UISpriteAnim1004(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004._PlayActionAnimation_d__19.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field: each read copies the native string into a new managed string, and each
		/// write makes a native string from the managed one and stores its pointer through the
		/// write barrier.
		/// </summary>
		public unsafe string stateName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004._PlayActionAnimation_d__19.NativeFieldInfoPtr_stateName));
				// The conversion runs on every read, so repeated reads allocate a new managed
				// string each time.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004._PlayActionAnimation_d__19.NativeFieldInfoPtr_stateName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Float read and written in place at its offset; the setter stores any float as given.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004._PlayActionAnimation_d__19.NativeFieldInfoPtr_duration));
				return *(float*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004._PlayActionAnimation_d__19.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Second string field with the same conversion on read and write as stateName, kept at its
		/// own offset.
		/// </summary>
		public unsafe string fallback
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004._PlayActionAnimation_d__19.NativeFieldInfoPtr_fallback));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native string is created before the barrier store, so the slot receives a
				// pointer to a fully built native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1004._PlayActionAnimation_d__19.NativeFieldInfoPtr_fallback)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handles for this enumerator type, filled only by its static constructor and read by the
		/// accessors and methods above.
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
