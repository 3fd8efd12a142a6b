/*
 * Wraps four nested IL2CPP runtime classes of EffectTool so managed code can create them, read and
 * write their reference fields, and call their native methods. Each class has a static constructor
 * that looks up its native class, runs that class's initialization, and caches field and method
 * handles in static readonly fields. Property getters read a field straight from native memory at
 * the cached offset, and setters write through the runtime's GC write barrier. Constructors and
 * methods forward to il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract partial class EffectTool : Il2CppSystem.Object
{
	// Nested type
	[ObfuscatedName("EffectTool/<>c__DisplayClass86_0")]
	public sealed partial class __c__DisplayClass86_0 : Il2CppSystem.Object
	{
		// Properties
		public unsafe EffectBase effect
		{
			// Returns null or a fresh EffectBase wrapper for the native reference stored in the
			// effect field; nothing is cached on the managed side, so every read goes back to
			// native memory.
			get
			{
				// The field address is the object's base pointer plus the runtime-reported field
				// offset. For example, an object at 0x1000 with an offset of 0x10 gives a slot at
				// 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass86_0.NativeFieldInfoPtr_effect));
				// Reads the raw native reference held in that slot.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				EffectBase result;
				// A zero pointer means the field holds no object, so null is returned rather than
				// a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a new managed wrapper on each read, so two reads of the same field
					// give distinct managed instances that share one native object.
					result = new EffectBase(intPtr2);
				}
				return result;
			}
			// Stores the native pointer of the value into the effect field of this object.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// store, so the IL2CPP garbage collector is told about the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass86_0.NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write scheme as effect, applied to the attackUnit field and wrapped as
		/// UnitCtrlBase.
		/// </summary>
		public unsafe UnitCtrlBase attackUnit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass86_0.NativeFieldInfoPtr_attackUnit));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnitCtrlBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass86_0.NativeFieldInfoPtr_attackUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same scheme for the hitUnit field, also wrapped as UnitCtrlBase.
		/// </summary>
		public unsafe UnitCtrlBase hitUnit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass86_0.NativeFieldInfoPtr_hitUnit));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnitCtrlBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass86_0.NativeFieldInfoPtr_hitUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same scheme for the hitData field, wrapped as MartialTool.HitData.
		/// </summary>
		public unsafe MartialTool.HitData hitData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass86_0.NativeFieldInfoPtr_hitData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				MartialTool.HitData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MartialTool.HitData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass86_0.NativeFieldInfoPtr_hitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance and passes its pointer to the IntPtr constructor, then
		/// runs the native parameterless constructor on it. The allocation has to come first,
		/// because the invoke needs a live object to act on.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass86_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTool.__c__DisplayClass86_0>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			// Passes no arguments. obj receives a native exception object if the constructor
			// throws.
			IL2CPP.il2cpp_runtime_invoke(EffectTool.__c__DisplayClass86_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
			// Turns a non-zero exception pointer into a managed exception, so a failed native
			// constructor does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native method cached under the EffectHit handle on this instance, passing the
		/// DynInt argument as a native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143268, XrefRangeEnd = 143279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _EffectHit_b__0(DynInt dynV)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// The runtime takes arguments as an array of pointers, so a one-slot array on the
			// stack holds the single argument without a heap allocation.
			IntPtr* ptr = stackalloc IntPtr[1];
			// The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
			// this.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(dynV);
			IL2CPP.il2cpp_runtime_invoke(EffectTool.__c__DisplayClass86_0.NativeMethodInfoPtr__EffectHit_b__0_Internal_Void_DynInt_0, intPtr, (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs before any static member of the class is used, so every cached handle is set before
		/// a property, constructor or method reads it.
		/// </summary>
		static __c__DisplayClass86_0()
		{
			// Finds this class as a nested type of EffectTool's native class, which has to be
			// available first. The class pointer must be set before anything else here, because
			// each later lookup takes it as input.
			Il2CppClassPointerStore<EffectTool.__c__DisplayClass86_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, "<>c__DisplayClass86_0");
			// Initializes the native class before its fields and methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTool.__c__DisplayClass86_0>.NativeClassPtr);
			// Field handles are resolved by name, so each string must match the native field name
			// exactly. The getters and setters read only their offsets.
			EffectTool.__c__DisplayClass86_0.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTool.__c__DisplayClass86_0>.NativeClassPtr, "effect");
			EffectTool.__c__DisplayClass86_0.NativeFieldInfoPtr_attackUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTool.__c__DisplayClass86_0>.NativeClassPtr, "attackUnit");
			EffectTool.__c__DisplayClass86_0.NativeFieldInfoPtr_hitUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTool.__c__DisplayClass86_0>.NativeClassPtr, "hitUnit");
			EffectTool.__c__DisplayClass86_0.NativeFieldInfoPtr_hitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTool.__c__DisplayClass86_0>.NativeClassPtr, "hitData");
			// Both method handles are resolved by metadata token, not by name.
			EffectTool.__c__DisplayClass86_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTool.__c__DisplayClass86_0>.NativeClassPtr, 100689217);
			EffectTool.__c__DisplayClass86_0.NativeMethodInfoPtr__EffectHit_b__0_Internal_Void_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTool.__c__DisplayClass86_0>.NativeClassPtr, 100689218);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The default
		/// constructor uses it after allocating, and so does any code that already holds a pointer.
		/// </summary>
		public __c__DisplayClass86_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectTool.__c__DisplayClass86_0>.NativeClassPtr));

		/// <summary>
		/// Field and method handles are assigned once, in the static constructor, and then read by
		/// the members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_effect;
		private static readonly IntPtr NativeFieldInfoPtr_attackUnit;
		private static readonly IntPtr NativeFieldInfoPtr_hitUnit;
		private static readonly IntPtr NativeFieldInfoPtr_hitData;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__EffectHit_b__0_Internal_Void_DynInt_0;
	}

	// Nested type
	[ObfuscatedName("EffectTool/<>c__DisplayClass94_0")]
	public sealed class __c__DisplayClass94_0 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_unit;
		/// <summary>
		/// Handles for the unit, onCreateCall and effect fields and for two native methods, each
		/// filled in by the static constructor of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onCreateCall;
		private static readonly IntPtr NativeFieldInfoPtr_effect;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateEffect_b__0_Internal_Void_GameObject_0;

		// Properties
		public unsafe UnitCtrlBase unit
		{
			// Returns null when the unit field is zero. Otherwise it returns a new UnitCtrlBase
			// wrapper.
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass94_0.NativeFieldInfoPtr_unit));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnitCtrlBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier, as in every setter in this
				// file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass94_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives access to a native Il2CppSystem.Action&lt;GameObject&gt; delegate stored on the
		/// object. The getter wraps whatever delegate pointer is in the field, and null stands for
		/// an empty field.
		/// </summary>
		public unsafe Il2CppSystem.Action<UnityEngine.GameObject> onCreateCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass94_0.NativeFieldInfoPtr_onCreateCall));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<UnityEngine.GameObject> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<UnityEngine.GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass94_0.NativeFieldInfoPtr_onCreateCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same field-access scheme for an EffectBase reference on this class.
		/// </summary>
		public unsafe EffectBase effect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass94_0.NativeFieldInfoPtr_effect));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				EffectBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EffectBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass94_0.NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor through the
		/// cached handle.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass94_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTool.__c__DisplayClass94_0>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(EffectTool.__c__DisplayClass94_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the cached CreateEffect method handle on this instance with one GameObject
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143279, XrefRangeEnd = 143311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _CreateEffect_b__0(UnityEngine.GameObject go)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// Places the GameObject's native pointer in the single argument slot read by
			// il2cpp_runtime_invoke.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			IL2CPP.il2cpp_runtime_invoke(EffectTool.__c__DisplayClass94_0.NativeMethodInfoPtr__CreateEffect_b__0_Internal_Void_GameObject_0, intPtr, (void**)ptr, ref obj);
			// Raises any exception the native method reported through obj.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same setup order as the other classes: class pointer, class initialization, then field
		/// and method handles.
		/// </summary>
		static __c__DisplayClass94_0()
		{
			Il2CppClassPointerStore<EffectTool.__c__DisplayClass94_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, "<>c__DisplayClass94_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTool.__c__DisplayClass94_0>.NativeClassPtr);
			// Each name passed here must match the native field it stands for. A mismatch would
			// leave that property reading an offset from the wrong handle.
			EffectTool.__c__DisplayClass94_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTool.__c__DisplayClass94_0>.NativeClassPtr, "unit");
			EffectTool.__c__DisplayClass94_0.NativeFieldInfoPtr_onCreateCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTool.__c__DisplayClass94_0>.NativeClassPtr, "onCreateCall");
			EffectTool.__c__DisplayClass94_0.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTool.__c__DisplayClass94_0>.NativeClassPtr, "effect");
			// The constructor and method handles are resolved by metadata token on this class.
			EffectTool.__c__DisplayClass94_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTool.__c__DisplayClass94_0>.NativeClassPtr, 100689219);
			EffectTool.__c__DisplayClass94_0.NativeMethodInfoPtr__CreateEffect_b__0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTool.__c__DisplayClass94_0>.NativeClassPtr, 100689220);
		}

		public __c__DisplayClass94_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectTool.__c__DisplayClass94_0>.NativeClassPtr));
	}

	// Nested type
	[ObfuscatedName("EffectTool/<>c__DisplayClass94_1")]
	public sealed class __c__DisplayClass94_1 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_go;
		/// <summary>
		/// Handles for the go field and two methods, filled in by the static constructor of this
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateEffect_b__1_Internal_Void_0;

		// Properties
		public unsafe UnityEngine.GameObject go
		{
			// Reads the go field and returns null for a zero pointer. Otherwise it returns a new
			// UnityEngine.GameObject wrapper.
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass94_1.NativeFieldInfoPtr_go));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the GameObject's native pointer into go through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectTool.__c__DisplayClass94_1.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native instance, then runs its native constructor. Exceptions surface
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass94_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTool.__c__DisplayClass94_1>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(EffectTool.__c__DisplayClass94_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls a parameterless native method on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143311, XrefRangeEnd = 143317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _CreateEffect_b__1()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// With no parameters, a null argument array is passed instead of a stack buffer.
			IntPtr* value = null;
			IL2CPP.il2cpp_runtime_invoke(EffectTool.__c__DisplayClass94_1.NativeMethodInfoPtr__CreateEffect_b__1_Internal_Void_0, intPtr, (void**)value, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static __c__DisplayClass94_1()
		{
			// Resolves this nested class under EffectTool, initializes it, then looks up its
			// single field and two method handles.
			Il2CppClassPointerStore<EffectTool.__c__DisplayClass94_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, "<>c__DisplayClass94_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTool.__c__DisplayClass94_1>.NativeClassPtr);
			EffectTool.__c__DisplayClass94_1.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTool.__c__DisplayClass94_1>.NativeClassPtr, "go");
			EffectTool.__c__DisplayClass94_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTool.__c__DisplayClass94_1>.NativeClassPtr, 100689221);
			EffectTool.__c__DisplayClass94_1.NativeMethodInfoPtr__CreateEffect_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTool.__c__DisplayClass94_1>.NativeClassPtr, 100689222);
		}

		public __c__DisplayClass94_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectTool.__c__DisplayClass94_1>.NativeClassPtr));
	}

	// Nested type
	[ObfuscatedName("EffectTool/<>c__DisplayClass95_0")]
	public sealed partial class __c__DisplayClass95_0 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_go;
		/// <summary>
		/// Handles for the go and call fields and three methods, all assigned in the static
		/// constructor of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_call;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateEffectMove_b__0_Internal_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateEffectMove_b__1_Internal_Void_0;

		/// <summary>
		/// Same allocate-then-construct sequence as the other classes, using this class's cached
		/// constructor handle.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass95_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTool.__c__DisplayClass95_0>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(EffectTool.__c__DisplayClass95_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Invokes the cached parameterless method handle and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143347, XrefRangeEnd = 143355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _CreateEffectMove_b__1()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// A null argument array, since the target takes no parameters.
			IntPtr* value = null;
			IL2CPP.il2cpp_runtime_invoke(EffectTool.__c__DisplayClass95_0.NativeMethodInfoPtr__CreateEffectMove_b__1_Internal_Void_0, intPtr, (void**)value, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static __c__DisplayClass95_0()
		{
			// The class pointer is set and the class initialized before the five handle lookups
			// below depend on it.
			Il2CppClassPointerStore<EffectTool.__c__DisplayClass95_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, "<>c__DisplayClass95_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTool.__c__DisplayClass95_0>.NativeClassPtr);
			EffectTool.__c__DisplayClass95_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTool.__c__DisplayClass95_0>.NativeClassPtr, "go");
			EffectTool.__c__DisplayClass95_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTool.__c__DisplayClass95_0>.NativeClassPtr, "call");
			EffectTool.__c__DisplayClass95_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTool.__c__DisplayClass95_0>.NativeClassPtr, 100689223);
			// Two method handles are looked up by consecutive tokens: one for the
			// Boolean-parameter method and one for the parameterless one.
			EffectTool.__c__DisplayClass95_0.NativeMethodInfoPtr__CreateEffectMove_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTool.__c__DisplayClass95_0>.NativeClassPtr, 100689224);
			EffectTool.__c__DisplayClass95_0.NativeMethodInfoPtr__CreateEffectMove_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTool.__c__DisplayClass95_0>.NativeClassPtr, 100689225);
		}

		/// <summary>
		/// Wraps an existing native instance of this class without constructing it.
		/// </summary>
		public __c__DisplayClass95_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type for this class's cached pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectTool.__c__DisplayClass95_0>.NativeClassPtr));
	}
}
