/*
 * Gives managed code access to native runtime objects. The static properties of __c read and write
 * native static fields that hold delegates: a zero pointer reads as null, and any other pointer is
 * wrapped in a new managed delegate object. __c__DisplayClass9_0 looks up its native class, field
 * and method handles once, in its static constructor. Its instance members then use those handles
 * in two ways: they read and write the field call at an offset into the native object, and they
 * invoke native methods, turning any reported native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UIPropInfo : UIPropInfoBase
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter copies the native static field into a local pointer and builds a fresh
		/// wrapper on every read, so two reads give two managed objects over the same native
		/// delegate. The setter stores the native pointer of the given wrapper.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__8_36
		{
			get
			{
				IntPtr value;
				// The runtime writes the field's pointer value through the address of the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_36, (void*)(&value));
				Il2CppSystem.Action result;
				// A zero pointer means the native field holds no delegate, so null is returned
				// instead of a wrapper around nothing.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_36, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as __9__8_36, but the wrapper type is
		/// UnityAction.
		/// </summary>
		public static unsafe UnityEngine.Events.UnityAction __9__11_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, (void*)(&value));
				UnityEngine.Events.UnityAction result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Events.UnityAction(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Follows the same pattern, wrapping the pointer as a Predicate over ConfRoleEffectItem.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<ConfRoleEffectItem> __9__15_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, (void*)(&value));
				Il2CppSystem.Predicate<ConfRoleEffectItem> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<ConfRoleEffectItem>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Follows the same pattern and wrapper type as __9__15_0, but is backed by a separate
		/// native static field.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<ConfRoleEffectItem> __9__17_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, (void*)(&value));
				Il2CppSystem.Predicate<ConfRoleEffectItem> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<ConfRoleEffectItem>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Follows the same pattern as __9__8_36, typed as Action, over its own static field.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__19_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, (void*)(&value));
				Il2CppSystem.Action result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// The attribute carries the native nested type name, which is the same string the static
	/// constructor passes to the nested type lookup.
	/// </summary>
	[ObfuscatedName("UIPropInfo/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance of the resolved class and hands it to the pointer
		/// constructor. It then runs the native parameterless constructor with a null argument
		/// array. A non-zero ret means the native call threw.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr ret = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		public unsafe Il2CppSystem.Action call
		{
			get
			{
				// The field address is the native object's base pointer plus the runtime-reported
				// offset of call.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppSystem.Action result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier so the native garbage
				// collector sees the new reference, rather than through a plain pointer write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
			}
		}

		[CallerCount(0)]
		public unsafe void _CreateOption_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = default(IntPtr);
			IntPtr* intPtr = null;
			// Invokes the resolved native method on this object with no arguments; the exception
			// pointer is checked on the next line.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateOption_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// The nested type is found by name under UIPropInfo's class pointer and initialised. Only
		/// after that are the field and method handles looked up, because every lookup that follows
		/// reads the class pointer set here.
		/// </summary>
		static __c__DisplayClass9_0()
		{
            Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_0>.NativeClassPtr, "call");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_0>.NativeClassPtr, 100693503);
			NativeMethodInfoPtr__CreateOption_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_0>.NativeClassPtr, 100693504);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running the native constructor.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This is the handle of the native field call. The property's getter and setter use it to
		/// get the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_call;

		/// <summary>
		/// This is the method handle used by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// This is the method handle invoked by _CreateOption_b__0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreateOption_b__0_Internal_Void_0;
	}
}
