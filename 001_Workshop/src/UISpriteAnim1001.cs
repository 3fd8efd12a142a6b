using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed state besides the native pointer kept by the base class, so two wrappers built
/// from the same pointer read and write the same native object.
/// </summary>
public sealed class UISpriteAnim1001 : MonoBehaviour
{
	/// <summary>
	/// Proxy for the native iterator object that the PlayLookAtCoroutine method returns; its fields
	/// hold the arguments the coroutine captured (stateName, duration) alongside the usual iterator
	/// bookkeeping.
	/// </summary>
	[ObfuscatedName("UISpriteAnim1001/<PlayLookAtCoroutine>d__2")]
	public sealed class _PlayLookAtCoroutine_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, on first use of this nested type, and must finish before any property or
		/// method below, since every one of them reads a handle set here.
		/// </summary>
		static _PlayLookAtCoroutine_d__2()
		{
			// The nested class is looked up through the outer class pointer, so it relies on
			// UISpriteAnim1001's own class pointer already being resolved.
			Il2CppClassPointerStore<_PlayLookAtCoroutine_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISpriteAnim1001>.NativeClassPtr, "<PlayLookAtCoroutine>d__2");
			// Initializes the native class, including its static data, before field and method
			// handles are taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayLookAtCoroutine_d__2>.NativeClassPtr);
			// Field handles are looked up by their native names; the accessors below turn each
			// handle into a byte offset on every read and write.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayLookAtCoroutine_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayLookAtCoroutine_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayLookAtCoroutine_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayLookAtCoroutine_d__2>.NativeClassPtr, "stateName");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayLookAtCoroutine_d__2>.NativeClassPtr, "duration");
			// Method handles are resolved by metadata token rather than by name, so each token
			// must match the loaded native assembly or the lookup yields an unusable handle.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayLookAtCoroutine_d__2>.NativeClassPtr, 100690816);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayLookAtCoroutine_d__2>.NativeClassPtr, 100690817);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayLookAtCoroutine_d__2>.NativeClassPtr, 100690818);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayLookAtCoroutine_d__2>.NativeClassPtr, 100690819);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayLookAtCoroutine_d__2>.NativeClassPtr, 100690820);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayLookAtCoroutine_d__2>.NativeClassPtr, 100690821);
		}

		/// <summary>
		/// Builds a managed Type object from the native class pointer, producing the Type on each
		/// read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_PlayLookAtCoroutine_d__2>.NativeClassPtr));

		/// <summary>
		/// Native iterator progress field; it is a plain int, so it is read and written directly at
		/// its offset without a GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address arithmetic: the native object's base pointer plus this field's offset
				// gives the int's location in native memory.
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object the iterator last yielded, as held in native memory.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer becomes null; any other value is wrapped in a fresh
				// Il2CppSystem.Object on every read, so two reads return distinct wrappers over
				// the same native object.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields go through il2cpp_gc_wbarrier_set_field instead of a raw store
				// so the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the iterator to the UISpriteAnim1001 component that started it.
		/// </summary>
		public unsafe UISpriteAnim1001 __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Wraps the pointer with UISpriteAnim1001's IntPtr constructor, which attaches to
				// the existing native component without running its native constructor.
				return (intPtr == IntPtr.Zero) ? null : new UISpriteAnim1001(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured state name argument; each read converts the native string to a new managed
		/// string.
		/// </summary>
		public unsafe string stateName
		{
			get
			{
				// The stored value is a pointer to a native string, converted here by
				// Il2CppStringToManaged.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string first, and that native
				// string's pointer is what gets stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Captured duration argument, a float stored inline in the native object.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Calls the iterator's native Dispose; the virtual lookup picks the implementation of the
		/// object's actual native class.
		/// </summary>
		[CallerCount(6981)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Its result is discarded, but it checks the wrapper before the native call is built,
			// so a bad wrapper fails here rather than inside il2cpp_runtime_invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// A null argument array is passed because Dispose takes no parameters; a native
			// exception is reported through exc instead of being thrown.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Turns a non-zero exc into a managed exception, so native failures surface at this
			// call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step and returns whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989467, XrefRangeEnd = 1989487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method resolves the override on the runtime object before
			// invoking it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns its bool boxed, so the result is unboxed and dereferenced to
			// read the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current value seen through the generic IEnumerator&lt;object&gt; interface, fetched by
		/// calling the native getter rather than reading __2__current directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				// Same null mapping as the field accessors: a zero result is null, anything else
				// gets a new wrapper.
				return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator; any exception it raises natively is rethrown here
		/// as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989487, XrefRangeEnd = 1989492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, resolved through its own method handle, separate from
		/// the generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}

		/// <summary>
		/// Attaches to an existing native iterator object; no native constructor runs.
		/// </summary>
		public _PlayLookAtCoroutine_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field handles below are assigned only by the static constructor and read by the
		/// accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_stateName;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		/// <summary>
		/// Handle for the native constructor that takes an int, resolved along with the others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Proxy for the native iterator behind PlayActionAnimation, which captures a stateName, a
	/// duration and a fallback string.
	/// </summary>
	[ObfuscatedName("UISpriteAnim1001/<PlayActionAnimation>d__9")]
	public sealed class _PlayActionAnimation_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Mirrors the other iterator's setup but also resolves the fallback field.
		/// </summary>
		static _PlayActionAnimation_d__9()
		{
			// Looked up as a nested type of UISpriteAnim1001, so it depends on the outer class
			// pointer in the same way.
			Il2CppClassPointerStore<_PlayActionAnimation_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISpriteAnim1001>.NativeClassPtr, "<PlayActionAnimation>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayActionAnimation_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayActionAnimation_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayActionAnimation_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayActionAnimation_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayActionAnimation_d__9>.NativeClassPtr, "stateName");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayActionAnimation_d__9>.NativeClassPtr, "duration");
			// The extra field handle that only this iterator has.
			NativeFieldInfoPtr_fallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayActionAnimation_d__9>.NativeClassPtr, "fallback");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayActionAnimation_d__9>.NativeClassPtr, 100690822);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayActionAnimation_d__9>.NativeClassPtr, 100690823);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayActionAnimation_d__9>.NativeClassPtr, 100690824);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayActionAnimation_d__9>.NativeClassPtr, 100690825);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayActionAnimation_d__9>.NativeClassPtr, 100690826);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayActionAnimation_d__9>.NativeClassPtr, 100690827);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_PlayActionAnimation_d__9>.NativeClassPtr));

		/// <summary>
		/// Iterator progress integer, written directly because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last yielded object; its setter uses a write barrier because it stores a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning component of this iterator, wrapped on read and stored through a write barrier.
		/// </summary>
		public unsafe UISpriteAnim1001 __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : new UISpriteAnim1001(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// State name argument captured by PlayActionAnimation, converted between native and
		/// managed strings on each access.
		/// </summary>
		public unsafe string stateName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Duration argument stored inline as a float.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Captured fallback string argument of PlayActionAnimation.
		/// </summary>
		public unsafe string fallback
		{
			get
			{
				// Each read makes a new managed string from the native one.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallback)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a pointer to the converted native string; the write barrier keeps the GC
				// aware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallback), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runs the native Dispose of this iterator through a virtual lookup.
		/// </summary>
		[CallerCount(6981)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the action iterator natively; the bool result arrives boxed and is unboxed
		/// below.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989492, XrefRangeEnd = 1989499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Takes no arguments, so the argument array pointer stays null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool out of the boxed return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic Current getter, resolved virtually on the native object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}

		/// <summary>
		/// Forwards Reset natively; exceptions are raised through exc.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989499, XrefRangeEnd = 1989504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current getter; a zero pointer maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}

		/// <summary>
		/// Wraps an existing native action iterator without running any constructor.
		/// </summary>
		public _PlayActionAnimation_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field handles for this iterator; each is per type, so these are separate from the other
		/// nested class's handles of the same names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_stateName;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		/// <summary>
		/// Handle for the fallback field, present only on this iterator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fallback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Handle for the native spriteAnim field, used by the spriteAnim property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spriteAnim;

	/// <summary>
	/// Handle for the native field that holds the running action coroutine.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_actionCoroutine;

	/// <summary>
	/// Method handles, one per native method, are resolved by token in the static constructor; only
	/// some of them have forwarding wrappers here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayLookAtCoroutine_Private_IEnumerator_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdditiveOver_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookAt_Public_Void_ArtifactSpriteLookDirection_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IArtifactSpriteAction_SetClose_Private_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IArtifactSpriteAction_SetFace_Private_Virtual_Final_New_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopActionAnimation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayActionAnimation_Private_IEnumerator_String_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native Awake directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989504, XrefRangeEnd = 1989508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Unlike the nested iterators, the outer methods pass the handle straight to
		// il2cpp_runtime_invoke without a virtual lookup.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AdditiveOver with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1989518, RefRangeEnd = 1989519, XrefRangeStart = 1989514, XrefRangeEnd = 1989518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void AdditiveOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// No arguments are passed, so the argument array stays null; native exceptions come back
		// through exc.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdditiveOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native StopActionAnimation with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989559, XrefRangeEnd = 1989561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void StopActionAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The call reports failure through exc, which the next line rethrows.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopActionAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, attaches to it through
	/// the IntPtr constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(22)]
	public unsafe UISpriteAnim1001()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISpriteAnim1001>.NativeClassPtr))
	{
		// By this point the this(...) chain has set the native pointer, so the constructor call
		// below targets the new object.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Runs the native constructor body; without this the allocated object keeps only its
		// zeroed initial fields.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves everything the wrapper needs on first use of UISpriteAnim1001, before any instance
	/// member can run.
	/// </summary>
	static UISpriteAnim1001()
	{
		// The class is found by assembly file name, an empty namespace and the class name, so a
		// rename in the native assembly breaks this lookup.
		Il2CppClassPointerStore<UISpriteAnim1001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISpriteAnim1001");
		// Initializes the native class before its field and method handles are taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISpriteAnim1001>.NativeClassPtr);
		// Field handles are resolved by name; the property accessors read their offsets on each
		// access.
		NativeFieldInfoPtr_spriteAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1001>.NativeClassPtr, "spriteAnim");
		NativeFieldInfoPtr_actionCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1001>.NativeClassPtr, "actionCoroutine");
		// Method handles are resolved by token and shared by all instances.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1001>.NativeClassPtr, 100678205);
		NativeMethodInfoPtr_PlayLookAtCoroutine_Private_IEnumerator_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1001>.NativeClassPtr, 100678206);
		NativeMethodInfoPtr_AdditiveOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1001>.NativeClassPtr, 100678207);
		NativeMethodInfoPtr_LookAt_Public_Void_ArtifactSpriteLookDirection_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1001>.NativeClassPtr, 100678208);
		NativeMethodInfoPtr_IArtifactSpriteAction_SetClose_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1001>.NativeClassPtr, 100678209);
		NativeMethodInfoPtr_IArtifactSpriteAction_SetFace_Private_Virtual_Final_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1001>.NativeClassPtr, 100678210);
		NativeMethodInfoPtr_StopActionAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1001>.NativeClassPtr, 100678211);
		NativeMethodInfoPtr_PlayActionAnimation_Private_IEnumerator_String_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1001>.NativeClassPtr, 100678212);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1001>.NativeClassPtr, 100678213);
	}

	/// <summary>
	/// Wraps an existing native component pointer; used by the iterators' back-reference and by the
	/// allocating constructor.
	/// </summary>
	public UISpriteAnim1001(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Produces the managed Type for the native class on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISpriteAnim1001>.NativeClassPtr));

	/// <summary>
	/// Reference to the UISpriteAnim object held in the component's native spriteAnim field.
	/// </summary>
	public unsafe UISpriteAnim spriteAnim
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteAnim));
			// Zero maps to null; otherwise a new UISpriteAnim wrapper is built over the pointer on
			// every read.
			return (intPtr == IntPtr.Zero) ? null : new UISpriteAnim(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting null stores a zero pointer; the write barrier keeps the native GC informed
			// of the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Coroutine handle kept in the component's actionCoroutine field.
	/// </summary>
	public unsafe Coroutine actionCoroutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionCoroutine));
			// Reads the stored pointer and wraps it in a new Coroutine wrapper, or returns null
			// when nothing is stored.
			return (intPtr == IntPtr.Zero) ? null : new Coroutine(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the coroutine reference through the GC write barrier, as with every reference
			// field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
