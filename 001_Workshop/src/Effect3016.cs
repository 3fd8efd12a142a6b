/*
 * Wraps a native IL2CPP object of class Effect3016 so managed code can call its methods and read
 * or write its fields. The static constructor looks up the class and caches its field and method
 * handles once. Each method passes the object's native pointer and a cached handle to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. Field properties
 * compute each field's address as the object pointer plus the offset the runtime reports. A nested
 * class wraps a second native object, holding an int and an Effect3016 reference, in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Effect3016 : EffectBase
{
	/// <summary>
	/// Native field handle for count, resolved by name in the static constructor; the property asks
	/// the runtime for its byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeFieldInfoPtr_cor;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, which runs before
	/// any instance member can use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoopCreate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94277, XrefRangeEnd = 94282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// Fails early when the wrapper has no native object; the returned pointer is discarded, so
		// this line acts only as a guard.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Create takes no arguments, so a null argument array is passed.
		IntPtr* args = null;
		// Create is virtual, so the handle is resolved against this object's runtime class and
		// reaches a subclass override rather than the base implementation.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3016.NativeMethodInfoPtr_Create_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// A non-zero exception pointer filled in by the invoke is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94282, XrefRangeEnd = 94289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Uses the same virtual lookup as Create, so a subclass override of Destroy is the one
		// that runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3016.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 94328, RefRangeEnd = 94329, XrefRangeStart = 94289, XrefRangeEnd = 94328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoopCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// LoopCreate is private and not virtual, so its cached handle is invoked directly with no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(Effect3016.NativeMethodInfoPtr_LoopCreate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it; skipping the second step would leave the native object unconstructed.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect3016() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3016>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(Effect3016.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Effect3016()
	{
		// Must come first: every field and method handle below is resolved from this class
		// pointer.
		Il2CppClassPointerStore<Effect3016>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3016");
		// Runs the native class initializer before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3016>.NativeClassPtr);
		Effect3016.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3016>.NativeClassPtr, "count");
		Effect3016.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3016>.NativeClassPtr, "cor");
		Effect3016.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3016>.NativeClassPtr, 100666004);
		Effect3016.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3016>.NativeClassPtr, 100666005);
		Effect3016.NativeMethodInfoPtr_LoopCreate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3016>.NativeClassPtr, 100666006);
		Effect3016.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3016>.NativeClassPtr, 100666007);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the parameterless
	/// constructor and the __4__this getter both go through here.
	/// </summary>
	public Effect3016(IntPtr ptr) : base(ptr) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Effect3016>.NativeClassPtr));

	public unsafe int count
	{
		get
		{
			// Reads four bytes in place; for example, with a field offset of 16 it reads the int
			// stored 16 bytes into the native object.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3016.NativeFieldInfoPtr_count));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3016.NativeFieldInfoPtr_count)) = value;
		}
	}


	public unsafe Coroutine cor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3016.NativeFieldInfoPtr_cor));
			// A zero pointer means the native field is null, which becomes a managed null;
			// otherwise each read builds a new Coroutine wrapper around the same native object.
			return (intPtr == IntPtr.Zero) ? null : new Coroutine(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Effect3016.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves a class nested under Effect3016 by name and wraps it; its fields and its one method
	/// use the same offset and invoke scheme as the outer class.
	/// </summary>
	[ObfuscatedName("Effect3016/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_hitHp;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopCreate_b__0_Internal_Void_0;

		[CallerCount(15097)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3016.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Runs the native constructor on the object just allocated through the pointer
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(Effect3016.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94267, XrefRangeEnd = 94277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoopCreate_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Invoked directly by handle with no arguments; a native exception surfaces as a
			// managed one.
			IL2CPP.il2cpp_runtime_invoke(Effect3016.__c__DisplayClass4_0.NativeMethodInfoPtr__LoopCreate_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass4_0()
		{
			// Resolved as a nested type of Effect3016, so it relies on the outer class pointer
			// already being set.
			Il2CppClassPointerStore<Effect3016.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect3016>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3016.__c__DisplayClass4_0>.NativeClassPtr);
			Effect3016.__c__DisplayClass4_0.NativeFieldInfoPtr_hitHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3016.__c__DisplayClass4_0>.NativeClassPtr, "hitHp");
			// The field name is looked up exactly as the native class spells it, which differs
			// from the managed property name.
			Effect3016.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3016.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			Effect3016.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3016.__c__DisplayClass4_0>.NativeClassPtr, 100687814);
			Effect3016.__c__DisplayClass4_0.NativeMethodInfoPtr__LoopCreate_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3016.__c__DisplayClass4_0>.NativeClassPtr, 100687815);
		}

		public __c__DisplayClass4_0(IntPtr ptr) : base(ptr) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Effect3016.__c__DisplayClass4_0>.NativeClassPtr));

		public unsafe int hitHp
		{
			get
			{
				// Same in-place int read as count, at this nested object's own field offset.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3016.__c__DisplayClass4_0.NativeFieldInfoPtr_hitHp));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3016.__c__DisplayClass4_0.NativeFieldInfoPtr_hitHp)) = value;
			}
		}

		public unsafe Effect3016 __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3016.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
				// Zero maps to null; any other value gets a fresh wrapper, so two reads return
				// distinct managed objects for one native object.
				return (intPtr == IntPtr.Zero) ? null : new Effect3016(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like cor, a reference store goes through the write barrier so the collector sees
				// the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Effect3016.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
