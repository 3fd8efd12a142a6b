/*
 * Lets managed code drive a native sound-manager object and its nested helper types through the
 * IL2CPP runtime API. Each wrapper instance holds only the address of a native object, so all
 * state lives on the native side and any wrappers over one address see the same values. Static
 * constructors resolve a class handle, then field handles by name and method handles by metadata
 * token, and keep them in static readonly fields. Properties reach fields at runtime-reported
 * offsets, and methods pack arguments into a pointer block for il2cpp_runtime_invoke, then rethrow
 * any native exception. Nested types are looked up under the SoundsMgr class handle, so that
 * handle must be set before theirs.
 */
using System;
using com.evvelio.stackix;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Networking;
using static UnhollowerBaseLib.IL2CPP;

/// <summary>
/// Instance state is never stored in managed fields here: every property and method reads or calls
/// through the native object this proxy points at, using the handles cached in the static fields
/// below.
/// </summary>
public class SoundsMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Nested proxy over a native object with an AudioSource, a low-pass filter, an end callback, a
	/// play flag and a coroutine. Its class handle comes from a lookup under SoundsMgr's handle in
	/// its own static constructor.
	/// </summary>
	public class SoundsEffect : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Stop with no arguments, so the argument block is a null void**.
		/// Any exception the runtime reports through intPtr is raised as a managed exception only
		/// after the native call has returned.
		/// </summary>
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 68548, RefRangeEnd = 68566, XrefRangeStart = 68512, XrefRangeEnd = 68548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Stop()
		{
			{
				// The helper's result is discarded here; the instance pointer actually passed to
				// the invoke comes from a second call to the same helper.
				Il2CppObjectBaseToPtrNotNull(this);
				// intPtr is passed by ref to receive a native exception object; it starts at zero
				// and stays zero unless the runtime writes one, which RaiseExceptionIfNecessary
				// then turns into a throw.
				IntPtr intPtr = default(IntPtr);
				void** obj = null;
				// The method handle was resolved once by token in the static constructor; the
				// returned object pointer is not used because the native method returns nothing.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same call shape as Stop: no arguments, no return value, exception raised afterwards if
		/// the runtime reported one. It runs whatever native method the cached handle points at.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68566, XrefRangeEnd = 68567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__8_0()
		{
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** obj = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__8_0_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Reads and writes the native field directly at its offset, so no native accessor logic
		/// runs on get or set; a value set here is what native code sees the next time it reads the
		/// field.
		/// </summary>
		public unsafe Il2CppSystem.Action onEndCall
		{
			get
			{
				// Field address = native object address + the offset the runtime reports for the
				// cached field handle. The offset is queried on every access rather than stored.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall);
				// The slot holds a native object reference; zero means nothing is stored, and that
				// case is returned as null instead of wrapping a zero pointer.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read. A wrapper obtained earlier keeps
					// pointing at the old delegate object after the field is overwritten, because
					// it captured that object's address, not the field's.
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the runtime's garbage collector is notified of the new
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AudioSource reference field, same offset-and-barrier pattern as onEndCall.
		/// </summary>
		public unsafe AudioSource audioSource
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AudioSource result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The AudioSource pointer constructor only wraps the component already
					// referenced by the field; nothing new is created in the scene by reading this
					// property.
					result = new AudioSource(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Low-pass filter component reference; reads return null when the native slot is empty,
		/// otherwise a fresh wrapper over the stored component.
		/// </summary>
		public unsafe AudioLowPassFilter audioLowPassFilter
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioLowPassFilter);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AudioLowPassFilter result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new AudioLowPassFilter(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioLowPassFilter), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the field-backed properties, this one invokes the native getter method, so any
		/// logic in that getter runs on each read.
		/// </summary>
		public unsafe bool isPlaying
		{
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** obj = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A bool result arrives as a boxed native object; il2cpp_object_unbox gives the
				// address of its payload, which is read as a bool. For a native true the payload
				// byte is nonzero and the read yields true.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Raw access to the flag's storage that bypasses both the native getter and the native
		/// private setter whose handle is cached below; writing here changes isPlaying's next
		/// result without running setter logic.
		/// </summary>
		public unsafe bool _isPlaying_k__BackingField
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlaying_k__BackingField);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				// Value-type fields are written in place at the offset with no write barrier,
				// since the slot holds a plain bool and no object reference.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlaying_k__BackingField);
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Coroutine reference field; reading it never starts or stops anything, it only wraps
		/// whatever Coroutine object the native field holds.
		/// </summary>
		public unsafe Coroutine cor
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles, filled once by the static constructor from native field names and passed
		/// to il2cpp_field_get_offset on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

		private static readonly IntPtr NativeFieldInfoPtr_audioSource;

		private static readonly IntPtr NativeFieldInfoPtr_audioLowPassFilter;

		private static readonly IntPtr NativeFieldInfoPtr__isPlaying_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_cor;

		/// <summary>
		/// Method handles, resolved by metadata token rather than by name so that each refers to
		/// one exact native method even where names repeat.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isPlaying_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AudioSource_Int32_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_0_Private_Void_0;

		/// <summary>
		/// Order matters here: the class handle must be found first, the native class initialized,
		/// and only then are field and method handles looked up against it.
		/// </summary>
		static SoundsEffect()
		{
			// The nested type is found by name under SoundsMgr's stored class handle, so that
			// outer handle must already hold a valid value when this runs.
			Il2CppClassPointerStore<SoundsEffect>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "SoundsEffect");
			// Runs the native type's static initialization before any handle from it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundsEffect>.NativeClassPtr);
			NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsEffect>.NativeClassPtr, "onEndCall");
			NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsEffect>.NativeClassPtr, "audioSource");
			NativeFieldInfoPtr_audioLowPassFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsEffect>.NativeClassPtr, "audioLowPassFilter");
			// The native field name differs from the proxy property name; lookups use this string,
			// so renaming the C# property is harmless while changing the string would break the
			// lookup.
			NativeFieldInfoPtr__isPlaying_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsEffect>.NativeClassPtr, "<isPlaying>k__BackingField");
			NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsEffect>.NativeClassPtr, "cor");
			NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsEffect>.NativeClassPtr, 100687451);
			NativeMethodInfoPtr_set_isPlaying_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsEffect>.NativeClassPtr, 100687452);
			NativeMethodInfoPtr__ctor_Public_Void_AudioSource_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsEffect>.NativeClassPtr, 100687453);
			NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsEffect>.NativeClassPtr, 100687454);
			NativeMethodInfoPtr___ctor_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsEffect>.NativeClassPtr, 100687455);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running a native constructor;
		/// getters elsewhere use this form to hand back SoundsEffect wrappers.
		/// </summary>
		public SoundsEffect(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts the stored class handle into a runtime Type object via il2cpp_class_get_type
		/// and internal_from_handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SoundsEffect>.NativeClassPtr));
	}

	/// <summary>
	/// Outer-class field handles. fadeTime's handle is used with the static-field API, while the
	/// others are used for instance offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_audioMixer;

	private static readonly IntPtr NativeFieldInfoPtr_maxV;

	private static readonly IntPtr NativeFieldInfoPtr_minV;

	private static readonly IntPtr NativeFieldInfoPtr_fadeTime;

	private static readonly IntPtr NativeFieldInfoPtr_lastPlayBGTime;

	private static readonly IntPtr NativeFieldInfoPtr_lastPlayEffectTime;

	private static readonly IntPtr NativeFieldInfoPtr__isAudioLowPass_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_debugLog;

	private static readonly IntPtr NativeFieldInfoPtr_pool;

	private static readonly IntPtr NativeFieldInfoPtr_soundRoot;

	private static readonly IntPtr NativeFieldInfoPtr_allBGSounds;

	private static readonly IntPtr NativeFieldInfoPtr_allEffectSounds;

	private static readonly IntPtr NativeFieldInfoPtr_lastAllPlaySoundsTime;

	private static readonly IntPtr NativeFieldInfoPtr_animationCurve;

	private static readonly IntPtr NativeFieldInfoPtr_tw1;

	private static readonly IntPtr NativeFieldInfoPtr_curCutOffVal;

	/// <summary>
	/// Outer-class method handles, each set once from a token in the static constructor and used by
	/// the wrapper that names it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_volumeMaster_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_volumeEffect_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_volumeBG_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isAudioLowPass_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isAudioLowPass_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_curCutOffMax_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_curCutOffMin_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayBG_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayEffect_Public_SoundsEffect_String_Int32_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopBG_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAllSounds_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAllSoundsBG_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAllSoundsEffect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVolume_Public_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLerpValue_Private_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTopBG_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadStreamingAssetsClip_Private_Void_String_Action_1_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAudioLowPass_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// No field handle backs this value, so every read runs the native getter and returns its float
	/// result, unboxed from the returned object.
	/// </summary>
	public unsafe float volumeMaster
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 68774, RefRangeEnd = 68775, XrefRangeStart = 68770, XrefRangeEnd = 68774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			// The float comes back boxed; unboxing gives the address of the four-byte payload,
			// which is dereferenced as a float.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_volumeMaster_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Effect volume read through the native getter; the proxy offers no setter, so it cannot
	/// change this value directly.
	/// </summary>
	public unsafe float volumeEffect
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 68779, RefRangeEnd = 68780, XrefRangeStart = 68775, XrefRangeEnd = 68779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_volumeEffect_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Background volume read through the native getter on each access, never cached in the proxy.
	/// </summary>
	public unsafe float volumeBG
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 68784, RefRangeEnd = 68787, XrefRangeStart = 68780, XrefRangeEnd = 68784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_volumeBG_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Mixer reference stored on the native object; set writes through the write barrier, get wraps
	/// the stored mixer or returns null.
	/// </summary>
	public unsafe AudioMixer audioMixer
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioMixer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioMixer result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new AudioMixer(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioMixer), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int read and written raw at the field offset. Nothing here clamps the value or checks it
	/// against minV, so any int is stored as given.
	/// </summary>
	public unsafe int maxV
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxV);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxV);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Paired with maxV but independent: setting minV above maxV is not prevented by this proxy.
	/// </summary>
	public unsafe int minV
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minV);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minV);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Static field: il2cpp_field_static_get_value copies the current value into the local result.
	/// There is no setter, so it is read-only from this side.
	/// </summary>
	public static unsafe float fadeTime
	{
		get
		{
			// result starts at 0f and is overwritten by the copy from the static slot.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fadeTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Float time value stored raw; writing it bypasses any native logic, so native code later
	/// reading it sees exactly the value written.
	/// </summary>
	public unsafe float lastPlayBGTime
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPlayBGTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPlayBGTime);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Effect counterpart of lastPlayBGTime, read and written the same raw way with no validation.
	/// </summary>
	public unsafe float lastPlayEffectTime
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPlayEffectTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPlayEffectTime);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Read through the native getter method on each access; the matching setter handle is private,
	/// and the only write path offered here is the raw backing field below.
	/// </summary>
	public unsafe bool isAudioLowPass
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isAudioLowPass_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Direct access to the low-pass flag's storage; writing it changes isAudioLowPass's next
	/// result without running any native low-pass logic.
	/// </summary>
	public unsafe bool _isAudioLowPass_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAudioLowPass_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAudioLowPass_k__BackingField);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Plain bool field on the native object, read and written in place.
	/// </summary>
	public unsafe bool debugLog
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugLog);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugLog);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference to a PoolMgr instance held by the native manager; the getter wraps it, the setter
	/// stores a new one with a write barrier.
	/// </summary>
	public unsafe PoolMgr pool
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PoolMgr result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new PoolMgr(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference held by the native manager; null when the slot is empty.
	/// </summary>
	public unsafe GameObject soundRoot
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundRoot), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of DataStruct triples (string, AudioSource, bool). The wrapper refers to the same
	/// native list, so changes made through it are visible to native code and no copy is taken.
	/// </summary>
	public unsafe List<DataStruct<string, AudioSource, bool>> allBGSounds
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBGSounds);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<DataStruct<string, AudioSource, bool>> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The list wrapper is built over the existing native list pointer; no elements are
				// copied here.
				result = new List<DataStruct<string, AudioSource, bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBGSounds), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from string keys to lists of SoundsEffect, shared with the native object in the
	/// same way as allBGSounds.
	/// </summary>
	public unsafe Dictionary<string, List<SoundsEffect>> allEffectSounds
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allEffectSounds);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Dictionary<string, List<SoundsEffect>> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Dictionary<string, List<SoundsEffect>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allEffectSounds), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from string keys to int values, read and replaced as a whole reference like the
	/// other collections.
	/// </summary>
	public unsafe Dictionary<string, int> lastAllPlaySoundsTime
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAllPlaySoundsTime);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Dictionary<string, int> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Dictionary<string, int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAllPlaySoundsTime), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnimationCurve reference; reading wraps the native curve, so evaluating it uses the same
	/// keys native code uses.
	/// </summary>
	public unsafe AnimationCurve animationCurve
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCurve);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AnimationCurve result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new AnimationCurve(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCurve), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a DOTween Tween object; null while the native field is empty.
	/// </summary>
	public unsafe DG.Tweening.Tween tw1
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tw1);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DG.Tweening.Tween result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DG.Tweening.Tween(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tw1), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored raw on the native object; the getters curCutOffMax and curCutOffMin below are
	/// native methods, not fields.
	/// </summary>
	public unsafe float curCutOffVal
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curCutOffVal);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curCutOffVal);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Calls the native getter through its handle even though the handle name marks it private; the
	/// invoke goes by handle, so visibility does not stop the call.
	/// </summary>
	public unsafe float curCutOffMax
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68787, XrefRangeEnd = 68791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_curCutOffMax_Private_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Companion to curCutOffMax, read the same way: native getter invoked, float unboxed from the
	/// returned box.
	/// </summary>
	public unsafe float curCutOffMin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68791, XrefRangeEnd = 68795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_curCutOffMin_Private_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Passes one argument: a one-slot stackalloc block holding the delegate's native pointer. The
	/// block lives on this method's stack, so it is only valid for the duration of the invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 68826, RefRangeEnd = 68827, XrefRangeStart = 68795, XrefRangeEnd = 68826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Il2CppSystem.Action call)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The block size equals the native method's parameter count, 1 here; each slot holds one
		// argument in declaration order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(call);
		void** obj = (void**)ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Action_0, Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native StopAllSoundsEffect with no arguments and raises any reported
	/// exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 69373, RefRangeEnd = 69375, XrefRangeStart = 69332, XrefRangeEnd = 69373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopAllSoundsEffect()
	{
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAllSoundsEffect_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native StopAllSoundsBG with no arguments and raises any reported exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 69331, RefRangeEnd = 69332, XrefRangeStart = 69280, XrefRangeEnd = 69331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopAllSoundsBG()
	{
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAllSoundsBG_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native UpdateTopBG with no arguments; its handle name marks it private but
	/// it is invoked by handle regardless.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 69436, RefRangeEnd = 69437, XrefRangeStart = 69400, XrefRangeEnd = 69436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTopBG()
	{
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTopBG_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Two arguments, packed in parameter order: slot 0 the path as a native string, slot 1 the
	/// callback's native pointer. Swapping them would pass a string where the native method expects
	/// a delegate.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 69460, RefRangeEnd = 69462, XrefRangeStart = 69437, XrefRangeEnd = 69460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadStreamingAssetsClip(string path, Il2CppSystem.Action<AudioClip> debugCall)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[1] = Il2CppObjectBaseToPtr(debugCall);
		void** obj = (void**)ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadStreamingAssetsClip_Private_Void_String_Action_1_AudioClip_0, Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Proxy over a nested native type holding a SoundsMgr reference, two strings, an AudioSource
	/// and a cached ReturnAction delegate, with three native methods exposed for invocation.
	/// </summary>
	[ObfuscatedName("SoundsMgr/<>c__DisplayClass31_0")]
	public sealed unsafe class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_soundKey;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_source;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayBG_b__0_Internal_AudioSource_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayBG_b__3_Internal_Boolean_ConfSoundGroupsItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayBG_b__1_Internal_Void_AudioClip_0;

		/// <summary>
		/// Reference to a SoundsMgr object stored in this nested object; reading it wraps that
		/// native manager in a new SoundsMgr proxy.
		/// </summary>
		public SoundsMgr __4__this
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SoundsMgr result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SoundsMgr(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field: each read converts the native string into a new managed string, and each
		/// write creates a native string and stores it with a write barrier.
		/// </summary>
		public unsafe string soundKey
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundKey);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundKey), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same conversion rules as soundKey; an empty native slot is handed to
		/// Il2CppStringToManaged as is.
		/// </summary>
		public unsafe string name
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// AudioSource reference kept on this nested object, separate from any source held by
		/// SoundsMgr.
		/// </summary>
		public unsafe AudioSource source
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AudioSource result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new AudioSource(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate taking a ConfSoundGroupsItem and returning bool, stored as a reference; null
		/// until something writes it.
		/// </summary>
		public unsafe ReturnAction<bool, ConfSoundGroupsItem> __9__3
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ReturnAction<bool, ConfSoundGroupsItem> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, ConfSoundGroupsItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through
		/// the pointer constructor, then runs the native constructor by handle. The native object
		/// exists before its constructor runs, so field values come only from that constructor.
		/// </summary>
		[CallerCount(15097)]
		public __c__DisplayClass31_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns an AudioSource produced by the native method; a zero return pointer becomes
		/// null, anything else gets a new wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68567, XrefRangeEnd = 68632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AudioSource _PlayBG_b__0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayBG_b__0_Internal_AudioSource_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// intPtr3 is only a copy of the returned pointer used for wrapping; both hold the same
			// address.
			IntPtr intPtr3 = intPtr2;
			AudioSource result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new AudioSource(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// One argument, the item's native pointer in a single slot; the bool result is unboxed
		/// from the returned object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68632, XrefRangeEnd = 68633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _PlayBG_b__3(ConfSoundGroupsItem v)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(v);
			void** obj = (void**)ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayBG_b__3_Internal_Boolean_ConfSoundGroupsItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Passes the AudioClip's native pointer as the only argument and ignores the return
		/// object, since the native method returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68633, XrefRangeEnd = 68637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayBG_b__1(AudioClip clip)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(clip);
			void** obj = (void**)ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayBG_b__1_Internal_Void_AudioClip_0, Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested type under SoundsMgr's class handle, initializes it, then looks up
		/// its five fields by name and three methods by token.
		/// </summary>
		static __c__DisplayClass31_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "<>c__DisplayClass31_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_soundKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "soundKey");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "name");
			NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "source");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "<>9__3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100687456);
			NativeMethodInfoPtr__PlayBG_b__0_Internal_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100687457);
			NativeMethodInfoPtr__PlayBG_b__3_Internal_Boolean_ConfSoundGroupsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100687458);
			NativeMethodInfoPtr__PlayBG_b__1_Internal_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100687459);
		}

		/// <summary>
		/// Wraps an existing native instance; used by getters such as the one on
		/// __c__DisplayClass31_1 that return this type.
		/// </summary>
		public __c__DisplayClass31_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr));
	}

	/// <summary>
	/// Proxy over a nested native type holding a DataStruct triple and a reference to a
	/// __c__DisplayClass31_0 instance, with one invokable native method.
	/// </summary>
	[ObfuscatedName("SoundsMgr/<>c__DisplayClass31_1")]
	public sealed unsafe class __c__DisplayClass31_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_topSource;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass31_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayBG_b__2_Internal_Void_0;

		/// <summary>
		/// DataStruct reference (string, AudioSource, bool), the same element type used in
		/// allBGSounds.
		/// </summary>
		public DataStruct<string, AudioSource, bool> topSource
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topSource);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DataStruct<string, AudioSource, bool> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new DataStruct<string, AudioSource, bool>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topSource), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links to a __c__DisplayClass31_0 object; the property name differs from the native field
		/// name used in the static constructor's lookup.
		/// </summary>
		public unsafe __c__DisplayClass31_0 field_Public___c__DisplayClass31_0_0
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass31_0_0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				__c__DisplayClass31_0 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new __c__DisplayClass31_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass31_0_0), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the other nested types: native object first,
		/// native constructor second.
		/// </summary>
		[CallerCount(15097)]
		public __c__DisplayClass31_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No arguments and no return value; whatever it does, it works only on the native state
		/// reachable from this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68637, XrefRangeEnd = 68643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayBG_b__2()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayBG_b__2_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass31_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass31_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "<>c__DisplayClass31_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_1>.NativeClassPtr);
			NativeFieldInfoPtr_topSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_1>.NativeClassPtr, "topSource");
			// The field is looked up under its native name, not the property name, so the two must
			// not be assumed to match.
			NativeFieldInfoPtr_field_Public___c__DisplayClass31_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_1>.NativeClassPtr, 100687460);
			NativeMethodInfoPtr__PlayBG_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_1>.NativeClassPtr, 100687461);
		}

		public __c__DisplayClass31_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass31_1>.NativeClassPtr));
	}

	/// <summary>
	/// Holds the same kinds of fields as __c__DisplayClass31_0, declared in a different order;
	/// order is irrelevant because offsets come from the runtime.
	/// </summary>
	[ObfuscatedName("SoundsMgr/<>c__DisplayClass32_0")]
	public sealed unsafe class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_soundKey;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_source;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayEffect_b__0_Internal_AudioSource_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayEffect_b__2_Internal_Boolean_ConfSoundGroupsItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayEffect_b__1_Internal_Void_AudioClip_0;

		/// <summary>
		/// String field converted to a managed string on every read, so each read allocates a new
		/// managed string.
		/// </summary>
		public unsafe string soundKey
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundKey);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundKey), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe SoundsMgr __4__this
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SoundsMgr result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SoundsMgr(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string name
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe AudioSource source
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AudioSource result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new AudioSource(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate reference from ConfSoundGroupsItem to bool, analogous to __9__3 on
		/// __c__DisplayClass31_0.
		/// </summary>
		public unsafe ReturnAction<bool, ConfSoundGroupsItem> __9__2
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ReturnAction<bool, ConfSoundGroupsItem> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, ConfSoundGroupsItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2), Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(15097)]
		public __c__DisplayClass32_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the AudioSource pointer from the native method wrapped, or null if the native
		/// method returned no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68643, XrefRangeEnd = 68700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AudioSource _PlayEffect_b__0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayEffect_b__0_Internal_AudioSource_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			AudioSource result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new AudioSource(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Takes one item pointer in a one-slot block and unboxes the native bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _PlayEffect_b__2(ConfSoundGroupsItem v)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(v);
			void** obj = (void**)ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayEffect_b__2_Internal_Boolean_ConfSoundGroupsItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Passes the clip pointer in a one-slot block; nothing is returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _PlayEffect_b__1(AudioClip clip)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(clip);
			void** obj = (void**)ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayEffect_b__1_Internal_Void_AudioClip_0, Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static setup for this nested type: class lookup under SoundsMgr, native class init, five
		/// field handles, four method handles.
		/// </summary>
		static __c__DisplayClass32_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "<>c__DisplayClass32_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
			NativeFieldInfoPtr_soundKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "soundKey");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "name");
			NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "source");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "<>9__2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100687462);
			NativeMethodInfoPtr__PlayEffect_b__0_Internal_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100687463);
			NativeMethodInfoPtr__PlayEffect_b__2_Internal_Boolean_ConfSoundGroupsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100687464);
			NativeMethodInfoPtr__PlayEffect_b__1_Internal_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100687465);
		}

		public __c__DisplayClass32_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr));
	}

	/// <summary>
	/// Proxy over a nested native type holding a DataStruct triple and a SoundsMgr reference, with
	/// native methods reachable by cached handles.
	/// </summary>
	[ObfuscatedName("SoundsMgr/<>c__DisplayClass33_0")]
	public sealed unsafe class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StopBG_b__1_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__StopBG_b__2_Internal_Void_0;

		/// <summary>
		/// DataStruct reference (string, AudioSource, bool); null when the native slot is empty.
		/// </summary>
		public unsafe DataStruct<string, AudioSource, bool> item
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DataStruct<string, AudioSource, bool> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new DataStruct<string, AudioSource, bool>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SoundsMgr __4__this
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SoundsMgr result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SoundsMgr(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(15097)]
		public __c__DisplayClass33_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument native method on this object; exceptions it raises surface as managed
		/// exceptions after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68702, XrefRangeEnd = 68709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StopBG_b__2()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StopBG_b__2_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class and its two fields and three methods; the single-argument
		/// method's handle is cached alongside the others.
		/// </summary>
		static __c__DisplayClass33_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "item");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100687466);
			NativeMethodInfoPtr__StopBG_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100687467);
			NativeMethodInfoPtr__StopBG_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100687468);
		}

		public __c__DisplayClass33_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr));
	}

	/// <summary>
	/// Proxy over a nested native type whose state is entirely static: one instance slot and four
	/// DOGetter&lt;float&gt; slots, accessed through the static-field API rather than offsets.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SoundsMgr/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__33_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__35_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__39_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__41_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StopBG_b__33_0_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__StopAllSoundsBG_b__35_0_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateTopBG_b__39_0_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetAudioLowPass_b__41_0_Internal_Single_0;

		/// <summary>
		/// Static reference slot holding a __c instance; the getter copies the slot into a local
		/// pointer and maps zero to null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value writes the slot's pointer into intPtr, which
				// starts uninitialized and is only read after this call.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				__c result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new __c(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static DOGetter&lt;float&gt; slot; each getter wraps whatever delegate is stored or
		/// returns null when empty.
		/// </summary>
		public static unsafe DG.Tweening.Core.DOGetter<float> __9__33_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				DG.Tweening.Core.DOGetter<float> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new DG.Tweening.Core.DOGetter<float>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_0, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe DG.Tweening.Core.DOGetter<float> __9__35_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				DG.Tweening.Core.DOGetter<float> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new DG.Tweening.Core.DOGetter<float>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_0, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe DG.Tweening.Core.DOGetter<float> __9__39_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__39_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				DG.Tweening.Core.DOGetter<float> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new DG.Tweening.Core.DOGetter<float>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__39_0, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe DG.Tweening.Core.DOGetter<float> __9__41_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				DG.Tweening.Core.DOGetter<float> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new DG.Tweening.Core.DOGetter<float>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_0, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a new native __c instance; the static __9 slot is not updated
		/// by this constructor on the managed side.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native instance method returning a float, unboxed from the returned object.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _StopBG_b__33_0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StopBG_b__33_0_Internal_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		public unsafe float _StopAllSoundsBG_b__35_0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StopAllSoundsBG_b__35_0_Internal_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		public unsafe float _UpdateTopBG_b__39_0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateTopBG_b__39_0_Internal_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		public unsafe float _SetAudioLowPass_b__41_0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAudioLowPass_b__41_0_Internal_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// All handles for __c are resolved against its own class handle after native class init,
		/// so its static slots are initialized before the first read.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_0");
			NativeFieldInfoPtr___9__35_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_0");
			NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__39_0");
			NativeFieldInfoPtr___9__41_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100687470);
			NativeMethodInfoPtr__StopBG_b__33_0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100687471);
			NativeMethodInfoPtr__StopAllSoundsBG_b__35_0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100687472);
			NativeMethodInfoPtr__UpdateTopBG_b__39_0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100687473);
			NativeMethodInfoPtr__SetAudioLowPass_b__41_0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100687474);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
	}

	/// <summary>
	/// Proxy over a nested native type with a DataStruct triple and a SoundsMgr reference, plus two
	/// native methods.
	/// </summary>
	[ObfuscatedName("SoundsMgr/<>c__DisplayClass35_0")]
	public sealed unsafe class __c__DisplayClass35_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StopAllSoundsBG_b__1_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__StopAllSoundsBG_b__2_Internal_Void_0;

		/// <summary>
		/// Same DataStruct reference type used by __c__DisplayClass33_0's item field, stored and
		/// read the same way.
		/// </summary>
		public unsafe DataStruct<string, AudioSource, bool> item
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DataStruct<string, AudioSource, bool> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new DataStruct<string, AudioSource, bool>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SoundsMgr __4__this
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SoundsMgr result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SoundsMgr(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(15097)]
		public __c__DisplayClass35_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument native method on this object, invoked by its cached handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68709, XrefRangeEnd = 68716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StopAllSoundsBG_b__2()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StopAllSoundsBG_b__2_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Class lookup, native init, two fields by name, then three method handles by token.
		/// </summary>
		static __c__DisplayClass35_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "<>c__DisplayClass35_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr);
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "item");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100687475);
			NativeMethodInfoPtr__StopAllSoundsBG_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100687476);
			NativeMethodInfoPtr__StopAllSoundsBG_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100687477);
		}

		public __c__DisplayClass35_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr));
	}

	/// <summary>
	/// Proxy over a nested native type holding only an AudioSource reference, plus a constructor
	/// and one native method handle.
	/// </summary>
	[ObfuscatedName("SoundsMgr/<>c__DisplayClass39_0")]
	public sealed unsafe class __c__DisplayClass39_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_source;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateTopBG_b__1_Internal_Void_Single_0;

		public unsafe AudioSource source
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AudioSource result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new AudioSource(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor, so source starts as that
		/// constructor leaves it.
		/// </summary>
		[CallerCount(15097)]
		public __c__DisplayClass39_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves one field and two method handles after the nested class lookup and init.
		/// </summary>
		static __c__DisplayClass39_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "<>c__DisplayClass39_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr);
			NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "source");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100687478);
			NativeMethodInfoPtr__UpdateTopBG_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100687479);
		}

		public __c__DisplayClass39_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr));
	}

	/// <summary>
	/// Proxy over a nested native type holding a UnityWebRequest and an Action&lt;AudioClip&gt;
	/// callback, with one no-argument native method.
	/// </summary>
	[ObfuscatedName("SoundsMgr/<>c__DisplayClass40_0")]
	public sealed unsafe class __c__DisplayClass40_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_unityWebRequest;

		private static readonly IntPtr NativeFieldInfoPtr_debugCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadStreamingAssetsClip_b__0_Internal_Void_0;

		/// <summary>
		/// UnityWebRequest reference; reading wraps the same native request, so its state
		/// (progress, result) is read live from native memory.
		/// </summary>
		public unsafe UnityWebRequest unityWebRequest
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityWebRequest);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityWebRequest result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityWebRequest(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityWebRequest), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback taking an AudioClip; the getter wraps the stored delegate and returns null when
		/// none is stored.
		/// </summary>
		public unsafe Il2CppSystem.Action<AudioClip> debugCall
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugCall);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<AudioClip> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<AudioClip>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugCall), Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(15097)]
		public __c__DisplayClass40_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoked with no arguments; it works from the request and callback stored
		/// on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68718, XrefRangeEnd = 68723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadStreamingAssetsClip_b__0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadStreamingAssetsClip_b__0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Class lookup under SoundsMgr, native init, two field handles, two method handles.
		/// </summary>
		static __c__DisplayClass40_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "<>c__DisplayClass40_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr);
			NativeFieldInfoPtr_unityWebRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "unityWebRequest");
			NativeFieldInfoPtr_debugCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "debugCall");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100687480);
			NativeMethodInfoPtr__LoadStreamingAssetsClip_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100687481);
		}

		public __c__DisplayClass40_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr));
	}

	/// <summary>
	/// Proxy over a nested native type holding two floats and a SoundsMgr reference, with three
	/// native methods whose handles are cached.
	/// </summary>
	[ObfuscatedName("SoundsMgr/<>c__DisplayClass41_0")]
	public sealed unsafe class __c__DisplayClass41_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_curCutOffValOld;

		private static readonly IntPtr NativeFieldInfoPtr_targetVal;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetAudioLowPass_b__1_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetAudioLowPass_b__2_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetAudioLowPass_b__3_Internal_Void_Single_0;

		/// <summary>
		/// Float stored raw at its offset, written without a barrier since it holds no reference.
		/// </summary>
		public unsafe float curCutOffValOld
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curCutOffValOld);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curCutOffValOld);
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Second raw float on this object; the proxy sets no relation between it and
		/// curCutOffValOld.
		/// </summary>
		public unsafe float targetVal
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVal);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVal);
				*(float*)(void*)intPtr = value;
			}
		}

		public unsafe SoundsMgr __4__this
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SoundsMgr result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SoundsMgr(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(15097)]
		public __c__DisplayClass41_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a float from the native method, unboxed from the returned object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68762, XrefRangeEnd = 68764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _SetAudioLowPass_b__2()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAudioLowPass_b__2_Internal_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Resolves three fields and four methods for this nested type after its class lookup and
		/// init.
		/// </summary>
		static __c__DisplayClass41_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "<>c__DisplayClass41_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr);
			NativeFieldInfoPtr_curCutOffValOld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "curCutOffValOld");
			NativeFieldInfoPtr_targetVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "targetVal");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100687482);
			NativeMethodInfoPtr__SetAudioLowPass_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100687483);
			NativeMethodInfoPtr__SetAudioLowPass_b__2_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100687484);
			NativeMethodInfoPtr__SetAudioLowPass_b__3_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100687485);
		}

		public __c__DisplayClass41_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr));
	}

	/// <summary>
	/// Runtime Type for the outer class, built from its stored class handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr));

	/// <summary>
	/// Must complete before any nested type's static constructor looks up its class, since all of
	/// them search under the handle stored here. Fields are then found by name and methods by
	/// token.
	/// </summary>
	static SoundsMgr()
	{
		// The class is located by assembly file and type name; if the lookup fails every later
		// handle lookup here has no valid class to search.
		Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundsMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr);
		NativeFieldInfoPtr_audioMixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "audioMixer");
		NativeFieldInfoPtr_maxV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "maxV");
		NativeFieldInfoPtr_minV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "minV");
		// fadeTime is looked up like the other fields but is used with
		// il2cpp_field_static_get_value instead of an instance offset.
		NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "fadeTime");
		NativeFieldInfoPtr_lastPlayBGTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "lastPlayBGTime");
		NativeFieldInfoPtr_lastPlayEffectTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "lastPlayEffectTime");
		NativeFieldInfoPtr__isAudioLowPass_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "<isAudioLowPass>k__BackingField");
		NativeFieldInfoPtr_debugLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "debugLog");
		NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "pool");
		NativeFieldInfoPtr_soundRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "soundRoot");
		NativeFieldInfoPtr_allBGSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "allBGSounds");
		NativeFieldInfoPtr_allEffectSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "allEffectSounds");
		NativeFieldInfoPtr_lastAllPlaySoundsTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "lastAllPlaySoundsTime");
		NativeFieldInfoPtr_animationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "animationCurve");
		NativeFieldInfoPtr_tw1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "tw1");
		NativeFieldInfoPtr_curCutOffVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "curCutOffVal");
		// Method handles by token; each wrapper above uses exactly one of these.
		NativeMethodInfoPtr_get_volumeMaster_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, 100664625);
		NativeMethodInfoPtr_get_volumeEffect_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, 100664626);
		NativeMethodInfoPtr_get_volumeBG_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, 100664627);
		NativeMethodInfoPtr_get_isAudioLowPass_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, 100664628);
		NativeMethodInfoPtr_set_isAudioLowPass_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, 100664629);
		NativeMethodInfoPtr_get_curCutOffMax_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, 100664630);
		NativeMethodInfoPtr_get_curCutOffMin_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, 100664631);
		NativeMethodInfoPtr_Init_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, 100664632);
		NativeMethodInfoPtr_PlayBG_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, 100664633);
		NativeMethodInfoPtr_PlayEffect_Public_SoundsEffect_String_Int32_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, 100664634);
		NativeMethodInfoPtr_StopBG_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, 100664635);
		NativeMethodInfoPtr_StopAllSounds_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, 100664636);
		NativeMethodInfoPtr_StopAllSoundsBG_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, 100664637);
		NativeMethodInfoPtr_StopAllSoundsEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, 100664638);
		NativeMethodInfoPtr_SetVolume_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, 100664639);
		NativeMethodInfoPtr_GetLerpValue_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, 100664640);
		NativeMethodInfoPtr_UpdateTopBG_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, 100664641);
		NativeMethodInfoPtr_LoadStreamingAssetsClip_Private_Void_String_Action_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, 100664642);
		NativeMethodInfoPtr_SetAudioLowPass_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, 100664643);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, 100664644);
	}

	/// <summary>
	/// Forwards to the native StopAllSounds with no arguments; exceptions it raises come back as
	/// managed throws.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 69279, RefRangeEnd = 69280, XrefRangeStart = 69277, XrefRangeEnd = 69279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopAllSounds()
	{
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAllSounds_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Creates a new native SoundsMgr: il2cpp_object_new allocates it, the pointer constructor
	/// binds this wrapper, then the native constructor runs. Field values seen afterwards are those
	/// that constructor sets.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 69583, RefRangeEnd = 69584, XrefRangeStart = 69551, XrefRangeEnd = 69583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SoundsMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native SoundsMgr without allocating or constructing, as the __4__this
	/// getters of the nested types do.
	/// </summary>
	public SoundsMgr(IntPtr pointer)
		: base(pointer)
	{
	}
}
