/*
 * Wraps native runtime classes in thin managed objects that each hold a pointer to a native
 * instance. Each static constructor finds its native class, runs that class's native initializer
 * and caches field and method handles. Every instance member relies on those cached handles.
 * Reference fields are read at the native field offset and written through the garbage collector's
 * write barrier, while int fields are read and written in place. Methods forward to the native
 * code with no arguments and rethrow any native exception as a managed one. __c__DisplayClass21_1,
 * _2 and _3 each point back to a shared __c__DisplayClass21_0 object that holds shapeProp.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UIArtifactSprite : UIArtifactBase.Sprite
{
	/// <summary>
	/// Runs once per process and looks up the native class in Assembly-CSharp.dll with an empty
	/// namespace. The stored pointer is the parent under which every nested type below is found.
	/// </summary>
	static UIArtifactSprite()
	{
		Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactSprite");
		// Running the native class initializer here means native static state is ready before any
		// wrapper method or field access reaches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor, so the
	/// pointer must already refer to an instance of this class.
	/// </summary>
	public UIArtifactSprite(IntPtr pointer)
		: base(pointer)
	{
	}

	public sealed partial class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native field shapeProp, resolved once in the static constructor below and
		/// used on every access to get the field's byte offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_shapeProp;

		static __c__DisplayClass21_0()
		{
			// The nested type is found under the parent's cached class pointer rather than by
			// assembly and name, so this lookup depends on that pointer being set.
			Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
			// The handle is looked up by the native field name; if the name does not match, the
			// property below has no valid field to address.
			NativeFieldInfoPtr_shapeProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "shapeProp");
		}

		public __c__DisplayClass21_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe DataProps.PropsData shapeProp
		{
			get
			{
				// The field's address is the object's native address plus the field's byte offset.
				// For example, an object at 0x1000 with offset 0x10 gives 0x1010.
				nint intPtr = (nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeProp));
				// The stored reference is read as a raw pointer-sized value.
				nint intPtr2 = *(nint*)intPtr;
				// Zero maps to null. Otherwise a fresh wrapper is built on every read, so two
				// reads return different managed objects around the same native one.
				return (intPtr2 == 0) ? null : new DataProps.PropsData(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier rather than a raw pointer write, so the
				// collector is told about the new reference this object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UIArtifactSprite/<>c__DisplayClass21_1")]
	public sealed class __c__DisplayClass21_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the int field index, used by the index property to find its offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_index;

		/// <summary>
		/// Handle for the field that links this object to a shared __c__DisplayClass21_0 instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateSpriteInfo_b__11_Internal_Void_0;

		/// <summary>
		/// Builds the object in two steps: it allocates an uninitialized native object of this
		/// class, then the body runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass21_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The native constructor takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// If the invoke filled in a non-zero exception pointer, it is rethrown here as a
			// managed exception; otherwise the constructor returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1996209, XrefRangeEnd = 1996211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateSpriteInfo_b__11()
		{
			// The returned pointer is discarded; the same conversion is repeated for the call's
			// receiver below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Runs the native method body with this object as receiver and no arguments, so its
			// effect depends on the fields already set through the properties below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSpriteInfo_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Rethrows a native exception the same way the constructor does.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass21_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "<>c__DisplayClass21_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, "index");
			// The managed property name differs from the native field name, which is
			// CS$<>8__locals1 in this class.
			NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, "CS$<>8__locals1");
			// Both methods are resolved by metadata token rather than by name, so these tokens
			// must match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, 100691036);
			NativeMethodInfoPtr__UpdateSpriteInfo_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, 100691037);
		}

		public __c__DisplayClass21_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr));
			}
		}

		public unsafe int index
		{
			get
			{
				nint intPtr = (nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				// index is a value field, so it is read directly at its address, with no wrapper
				// and no null case.
				return *(int*)intPtr;
			}
			// The int is written in place without a write barrier, because it holds no object
			// reference for the collector to track.
			set
			{
				*(int*)((nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index))) = value;
			}
		}

		public unsafe __c__DisplayClass21_0 field_Public___c__DisplayClass21_0_0
		{
			get
			{
				nint intPtr = (nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0));
				nint intPtr2 = *(nint*)intPtr;
				// Zero maps to null; otherwise a new __c__DisplayClass21_0 wrapper is built around
				// the stored pointer.
				return (intPtr2 == 0) ? null : new __c__DisplayClass21_0(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the write barrier, like every other
				// object-valued field in this document.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UIArtifactSprite/<>c__DisplayClass21_2")]
	public sealed class __c__DisplayClass21_2 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_index;

		/// <summary>
		/// Handle for the GameObject field go.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_go;

		/// <summary>
		/// Handle for this class's link to the shared __c__DisplayClass21_0 instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateSpriteInfo_b__12_Internal_Void_0;

		[CallerCount(15097)]
		public unsafe __c__DisplayClass21_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Runs the native constructor on the object that was just allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1996211, XrefRangeEnd = 1996224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateSpriteInfo_b__12()
		{
			// The result is discarded; the conversion is repeated as the receiver of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Forwards to the native body with no arguments. Any native exception is rethrown on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSpriteInfo_b__12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass21_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "<>c__DisplayClass21_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr, "index");
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr, "go");
			// This class binds the native name CS$<>8__locals2 to the same managed property name
			// that __c__DisplayClass21_1 binds to CS$<>8__locals1.
			NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr, "CS$<>8__locals2");
			// Tokens here continue right after those of __c__DisplayClass21_1, one for the
			// constructor and one for the method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr, 100691038);
			NativeMethodInfoPtr__UpdateSpriteInfo_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr, 100691039);
		}

		public __c__DisplayClass21_2(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr));
			}
		}

		public unsafe int index
		{
			get
			{
				nint intPtr = (nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				// The int is read straight from the field address.
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index))) = value;
			}
		}

		public unsafe GameObject go
		{
			get
			{
				nint intPtr = (nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				nint intPtr2 = *(nint*)intPtr;
				// Zero maps to null; otherwise the native pointer is wrapped in a new GameObject
				// each time.
				return (intPtr2 == 0) ? null : new GameObject(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The GameObject reference is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe __c__DisplayClass21_0 field_Public___c__DisplayClass21_0_0
		{
			get
			{
				nint intPtr = (nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0));
				nint intPtr2 = *(nint*)intPtr;
				// Returns a new wrapper around the shared object, or null when the slot holds
				// zero.
				return (intPtr2 == 0) ? null : new __c__DisplayClass21_0(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UIArtifactSprite/<>c__DisplayClass21_3")]
	public sealed class __c__DisplayClass21_3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the ConfArtifactSpriteArtItem field artItem.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_artItem;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0;

		/// <summary>
		/// Handle for a field holding an Il2CppSystem.Action delegate.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__17;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateSpriteInfo_b__16_Internal_Void_0;

		/// <summary>
		/// This class exposes two native methods, each with its own cached handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__UpdateSpriteInfo_b__17_Internal_Void_0;

		[CallerCount(15097)]
		public unsafe __c__DisplayClass21_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_3>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Runs the native constructor on the object that was just allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1996224, XrefRangeEnd = 1996251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateSpriteInfo_b__16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Calls the first native method with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSpriteInfo_b__16_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1996251, XrefRangeEnd = 1996258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateSpriteInfo_b__17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Calls the second native method, in the same way as _UpdateSpriteInfo_b__16.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSpriteInfo_b__17_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass21_3()
		{
			Il2CppClassPointerStore<__c__DisplayClass21_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "<>c__DisplayClass21_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_3>.NativeClassPtr);
			NativeFieldInfoPtr_artItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_3>.NativeClassPtr, "artItem");
			NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_3>.NativeClassPtr, "CS$<>8__locals3");
			// The delegate field is looked up by its native name, <>9__17.
			NativeFieldInfoPtr___9__17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_3>.NativeClassPtr, "<>9__17");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_3>.NativeClassPtr, 100691040);
			NativeMethodInfoPtr__UpdateSpriteInfo_b__16_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_3>.NativeClassPtr, 100691041);
			// This class has three tokens: the constructor and two methods, in consecutive order.
			NativeMethodInfoPtr__UpdateSpriteInfo_b__17_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_3>.NativeClassPtr, 100691042);
		}

		public __c__DisplayClass21_3(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass21_3>.NativeClassPtr));
			}
		}

		public unsafe ConfArtifactSpriteArtItem artItem
		{
			get
			{
				nint intPtr = (nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artItem));
				nint intPtr2 = *(nint*)intPtr;
				// Zero maps to null; otherwise a new ConfArtifactSpriteArtItem wrapper is built
				// around the stored pointer.
				return (intPtr2 == 0) ? null : new ConfArtifactSpriteArtItem(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The artItem reference is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe __c__DisplayClass21_0 field_Public___c__DisplayClass21_0_0
		{
			get
			{
				nint intPtr = (nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0));
				nint intPtr2 = *(nint*)intPtr;
				// Reads this class's link to the shared __c__DisplayClass21_0 object.
				return (intPtr2 == 0) ? null : new __c__DisplayClass21_0(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__17
		{
			get
			{
				nint intPtr = (nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__17));
				nint intPtr2 = *(nint*)intPtr;
				// Reads the delegate slot. Zero gives null; otherwise the stored native delegate
				// is wrapped in a new Il2CppSystem.Action.
				return (intPtr2 == 0) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new delegate reference is stored through the write barrier like any object
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__17)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UIArtifactSprite/<>c__DisplayClass21_4")]
	public sealed partial class __c__DisplayClass21_4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the GameObject field go in this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass21_3_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateSpriteInfo_b__14_Internal_Void_0;

		/// <summary>
		/// Unlike the classes above, the constructor and method here are resolved by name and
		/// return-type string through GetIl2CppMethod instead of by metadata token.
		/// </summary>
		static __c__DisplayClass21_4()
		{
			Il2CppClassPointerStore<__c__DisplayClass21_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "<>c__DisplayClass21_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_4>.NativeClassPtr);
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_4>.NativeClassPtr, "go");
			// The constructor is selected by the native name .ctor with a System.Void return type.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass21_4>.NativeClassPtr, false, ".ctor", "System.Void");
			// The method is looked up by its full native name, <UpdateSpriteInfo>b__14.
			NativeMethodInfoPtr__UpdateSpriteInfo_b__14_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass21_4>.NativeClassPtr, false, "<UpdateSpriteInfo>b__14", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public __c__DisplayClass21_4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object of this class, then runs the constructor found by name in the
		/// static constructor.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass21_4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_4>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Rethrows any exception the native constructor reported.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
