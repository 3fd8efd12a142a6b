/*
 * Exposes two nested native objects of SpecialBattle58 to managed code as thin wrappers over
 * IL2CPP memory. Each static constructor first resolves the native class, then looks up its field
 * and method handles by name or token. Property getters and setters use those handles to read and
 * write the native fields in place. Method wrappers forward calls through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. None of these wrappers hold copies of the
 * data, so every access touches the live native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class SpecialBattle58 : SpecialBattleBase
{
	public sealed partial class __c__DisplayClass38_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds the runtime Type from the class pointer cached by the static constructor, so it
		/// is valid only after that constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass38_1>.NativeClassPtr));

		/// <summary>
		/// A reference field on the native object, exposed as a CallQueue wrapper; goEffect2, the
		/// link to __c__DisplayClass38_0, and both delegate fields below follow the same read and
		/// write pattern.
		/// </summary>
		public unsafe CallQueue queue
		{
			get
			{
				// Adds the field's byte offset to the object's native address and reads the
				// pointer stored there; for an offset of 16, that is the pointer-sized value at
				// base + 16.
				IntPtr intPtr = *(IntPtr*)((nint)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass38_1.NativeFieldInfoPtr_queue));
				object result;
				// A zero pointer means the native field is empty, and the getter returns null
				// instead of wrapping address zero.
				if (!(intPtr == (nint)0))
				{
					// Each read creates a new wrapper around the same native object, so two reads
					// are not reference-equal even when they point to the same object.
					object obj = new CallQueue(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (CallQueue)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a raw pointer write, so the
				// IL2CPP collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass38_1.NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject goEffect2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass38_1.NativeFieldInfoPtr_goEffect2));
				object result;
				if (!(intPtr == (nint)0))
				{
					object obj = new GameObject(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (GameObject)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass38_1.NativeFieldInfoPtr_goEffect2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links this object to an instance of __c__DisplayClass38_0; the native field behind it is
		/// looked up under a different name in the static constructor.
		/// </summary>
		public unsafe SpecialBattle58.__c__DisplayClass38_0 field_Public___c__DisplayClass38_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass38_1.NativeFieldInfoPtr_field_Public___c__DisplayClass38_0_0));
				object result;
				if (!(intPtr == (nint)0))
				{
					object obj = new SpecialBattle58.__c__DisplayClass38_0(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (SpecialBattle58.__c__DisplayClass38_0)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass38_1.NativeFieldInfoPtr_field_Public___c__DisplayClass38_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native delegate taking a GameObject, wrapped on read like the other reference
		/// fields; the getter returns null while the native field is still unset.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameObject> __9__4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass38_1.NativeFieldInfoPtr___9__4));
				object result;
				if (!(intPtr == (nint)0))
				{
					object obj = new Il2CppSystem.Action<GameObject>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Action<GameObject>)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass38_1.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__5
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass38_1.NativeFieldInfoPtr___9__5));
				object result;
				if (!(intPtr == (nint)0))
				{
					object obj = new Il2CppSystem.Action(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Action)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass38_1.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native method resolved in the static constructor on this object, with no
		/// arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131921, XrefRangeEnd = 131941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateCardStone_b__5()
		{
			// The returned pointer is discarded; the call is kept only for its not-null check on
			// this wrapper before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// A null argument array is passed because the native method takes no parameters; any
			// exception it raises comes back through the ref pointer.
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.__c__DisplayClass38_1.NativeMethodInfoPtr__CreateCardStone_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Turns a non-zero native exception pointer into a managed exception; a zero pointer
			// means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored before class_init and before every
		/// field and method lookup, since each of them reads it.
		/// </summary>
		static __c__DisplayClass38_1()
		{
			Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass38_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "<>c__DisplayClass38_1");
			// Runs native class initialisation so the class is ready before any field offset or
			// method handle from it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass38_1>.NativeClassPtr);
			SpecialBattle58.__c__DisplayClass38_1.NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass38_1>.NativeClassPtr, "queue");
			SpecialBattle58.__c__DisplayClass38_1.NativeFieldInfoPtr_goEffect2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass38_1>.NativeClassPtr, "goEffect2");
			// The managed property field_Public___c__DisplayClass38_0_0 maps to the native field
			// named CS$<>8__locals1, so the lookup string differs from the property name.
			SpecialBattle58.__c__DisplayClass38_1.NativeFieldInfoPtr_field_Public___c__DisplayClass38_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass38_1>.NativeClassPtr, "CS$<>8__locals1");
			SpecialBattle58.__c__DisplayClass38_1.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass38_1>.NativeClassPtr, "<>9__4");
			SpecialBattle58.__c__DisplayClass38_1.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass38_1>.NativeClassPtr, "<>9__5");
			// Methods are found by metadata token rather than by name; each token must match the
			// native class, or the handle resolves to the wrong method or none.
			SpecialBattle58.__c__DisplayClass38_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass38_1>.NativeClassPtr, 100688915);
			SpecialBattle58.__c__DisplayClass38_1.NativeMethodInfoPtr__CreateCardStone_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass38_1>.NativeClassPtr, 100688916);
			SpecialBattle58.__c__DisplayClass38_1.NativeMethodInfoPtr__CreateCardStone_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass38_1>.NativeClassPtr, 100688917);
			SpecialBattle58.__c__DisplayClass38_1.NativeMethodInfoPtr__CreateCardStone_b__4_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass38_1>.NativeClassPtr, 100688918);
			SpecialBattle58.__c__DisplayClass38_1.NativeMethodInfoPtr__CreateCardStone_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass38_1>.NativeClassPtr, 100688919);
			SpecialBattle58.__c__DisplayClass38_1.NativeMethodInfoPtr__CreateCardStone_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass38_1>.NativeClassPtr, 100688920);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor.
		/// </summary>
		public __c__DisplayClass38_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds an int rewardId and a reference back to a SpecialBattle58 instance, with the same
	/// wrapper pattern as the class above.
	/// </summary>
	[ObfuscatedName("SpecialBattle58/<>c__DisplayClass39_0")]
	public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field and method handles filled once by the static constructor and read by every
		/// property and method wrapper of this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_rewardId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GenerateChest_b__1_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass39_0>.NativeClassPtr));

		public unsafe int rewardId
		{
			get
			{
				// rewardId is a value field, so it is read and written directly at its offset,
				// with no wrapping and no write barrier.
				return *(int*)((nint)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass39_0.NativeFieldInfoPtr_rewardId));
			}
			set
			{
				*(int*)((nint)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass39_0.NativeFieldInfoPtr_rewardId)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the owning SpecialBattle58; writes go through the write barrier so the
		/// collector tracks the reference.
		/// </summary>
		public unsafe SpecialBattle58 __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass39_0.NativeFieldInfoPtr___4__this));
				object result;
				if (!(intPtr == (nint)0))
				{
					object obj = new SpecialBattle58(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (SpecialBattle58)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass39_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass39_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass39_0>.NativeClassPtr))
		{
			IntPtr exception = default;
			// The native constructor runs only after the wrapper exists, because the invoke needs
			// this wrapper's native pointer.
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method whose handle is stored in
		/// NativeMethodInfoPtr__GenerateChest_b__1_Internal_Void_0, passing no arguments; native
		/// exceptions are rethrown as managed ones.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131941, XrefRangeEnd = 131954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GenerateChest_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.__c__DisplayClass39_0.NativeMethodInfoPtr__GenerateChest_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same setup order as the class above: class pointer, class init, then field and method
		/// handle lookups.
		/// </summary>
		static __c__DisplayClass39_0()
		{
			Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "<>c__DisplayClass39_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass39_0>.NativeClassPtr);
			SpecialBattle58.__c__DisplayClass39_0.NativeFieldInfoPtr_rewardId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass39_0>.NativeClassPtr, "rewardId");
			SpecialBattle58.__c__DisplayClass39_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass39_0>.NativeClassPtr, "<>4__this");
			SpecialBattle58.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass39_0>.NativeClassPtr, 100688921);
			SpecialBattle58.__c__DisplayClass39_0.NativeMethodInfoPtr__GenerateChest_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass39_0>.NativeClassPtr, 100688922);
		}

		/// <summary>
		/// Used by the getter of other wrappers and by the allocating constructor to attach to an
		/// object that already exists.
		/// </summary>
		public __c__DisplayClass39_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
