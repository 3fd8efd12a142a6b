/*
 * Wraps the chat action type of the native runtime so that managed code can read its fields and
 * call its methods, with all real work done by the IL2CPP runtime. The static constructor must run
 * first: it finds the native class, then stores field handles (looked up by name) and method
 * handles (looked up by numeric token) in static fields. Every property and call below reads those
 * handles. Field properties add the runtime's field offset to this object's native pointer and
 * read or write memory there. Method wrappers pass the object's pointer to il2cpp_runtime_invoke
 * and turn a reported native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UnitActionRoleChat : UnitActionRoleToUnitBase
{
	/// <summary>
	/// Calls the native OnLogMain through a virtual lookup, so an override on the object's actual
	/// runtime class runs rather than always this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2198223, XrefRangeEnd = 2198635)]
	public unsafe void OnLogMain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the invoke. It stays zero when the call
		// completes normally.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the stored handle to the implementation for this
		// object's class. The argument list is null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleChat.NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Throws a managed exception only when the runtime filled intPtr with a non-zero exception
		// pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike OnLogMain, this invokes the stored handle directly with no virtual lookup, so exactly
	/// this class's method runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2198635, XrefRangeEnd = 2198636)]
	public unsafe void _OnEndCall_b__32_0()
	{
		// Same pointer check as in OnLogMain. Its result is unused, because the invoke converts
		// the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleChat.NativeMethodInfoPtr__OnEndCall_b__32_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Every handle used by this class's wrappers is filled here. The class pointer must be stored
	/// and initialized before any field or method lookup, because every lookup reads it.
	/// </summary>
	static UnitActionRoleChat()
	{
		// Finds the class by assembly file, an empty namespace string and the class name. The
		// pointer is cached per wrapper type in Il2CppClassPointerStore, where nested types read
		// it later.
		Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleChat");
		// Makes the runtime initialize the class before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr);
		// Field handles are found by the exact native field name, so these strings must match the
		// runtime's names letter for letter, including "isFirendDialog" as spelled here.
		UnitActionRoleChat.NativeFieldInfoPtr_isFirendDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, "isFirendDialog");
		UnitActionRoleChat.NativeFieldInfoPtr_costEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, "costEnergy");
		UnitActionRoleChat.NativeFieldInfoPtr_isChatComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, "isChatComplete");
		UnitActionRoleChat.NativeFieldInfoPtr_chatType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, "chatType");
		UnitActionRoleChat.NativeFieldInfoPtr_unitC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, "unitC");
		UnitActionRoleChat.NativeFieldInfoPtr_chatValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, "chatValues");
		UnitActionRoleChat.NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, "eventType");
		// Method handles are found by metadata token rather than by name. Each token must match
		// the loaded assembly, or the wrapper would hold the wrong method or none.
		UnitActionRoleChat.NativeMethodInfoPtr_set_allUnitLastChatDramID_Private_set_Void_Dictionary_2_String_DataStruct_3_Int32_String_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683679);
		UnitActionRoleChat.NativeMethodInfoPtr_get_allUnitLastChatDramID_Private_get_Dictionary_2_String_DataStruct_3_Int32_String_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683680);
		UnitActionRoleChat.NativeMethodInfoPtr_set_lastChatDramID_Private_Static_set_Void_DataStruct_3_Int32_String_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683681);
		UnitActionRoleChat.NativeMethodInfoPtr_get_lastChatDramID_Private_Static_get_DataStruct_3_Int32_String_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683682);
		UnitActionRoleChat.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683683);
		UnitActionRoleChat.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683684);
		UnitActionRoleChat.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683685);
		UnitActionRoleChat.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683686);
		UnitActionRoleChat.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683687);
		UnitActionRoleChat.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683688);
		UnitActionRoleChat.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683689);
		UnitActionRoleChat.NativeMethodInfoPtr_ChatEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683690);
		UnitActionRoleChat.NativeMethodInfoPtr_ChatTalkAboutEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683691);
		UnitActionRoleChat.NativeMethodInfoPtr_ChatTalkAboutUnitEnd_Private_Void_WorldUnitBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683692);
		UnitActionRoleChat.NativeMethodInfoPtr_ChatSchoolEnd_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683693);
		UnitActionRoleChat.NativeMethodInfoPtr_ChatStandEnd_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683694);
		UnitActionRoleChat.NativeMethodInfoPtr_ChatSlanderEnd_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683695);
		UnitActionRoleChat.NativeMethodInfoPtr_ChatTalkAbout_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683696);
		UnitActionRoleChat.NativeMethodInfoPtr_ChatTalkAboutUnit_Public_Static_List_1_WorldUnitBase_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683697);
		UnitActionRoleChat.NativeMethodInfoPtr_ChatSchool_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683698);
		UnitActionRoleChat.NativeMethodInfoPtr_ChatStand_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683699);
		UnitActionRoleChat.NativeMethodInfoPtr_ChatSlander_Public_Static_List_1_WorldUnitBase_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683700);
		UnitActionRoleChat.NativeMethodInfoPtr_AddIntimEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683701);
		UnitActionRoleChat.NativeMethodInfoPtr_OnEndCall_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683702);
		UnitActionRoleChat.NativeMethodInfoPtr_OnLogSub_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683703);
		// The handle that OnLogMain passes to the virtual-method lookup.
		UnitActionRoleChat.NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683704);
		// The handle that _OnEndCall_b__32_0 invokes directly.
		UnitActionRoleChat.NativeMethodInfoPtr__OnEndCall_b__32_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, 100683705);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public UnitActionRoleChat(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the cached class pointer into a runtime type object. The conversion happens each
	/// time the property is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The field offset is requested from the runtime on every get and set rather than cached. Each
	/// access therefore also depends on NativeFieldInfoPtr_isFirendDialog already being set.
	/// </summary>
	public unsafe bool isFirendDialog
	{
		get
		{
			// Reads the value as a single bool at the object's base address plus the field offset.
			return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleChat.NativeFieldInfoPtr_isFirendDialog));
		}
		set
		{
			*(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleChat.NativeFieldInfoPtr_isFirendDialog)) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw 32-bit int at the field offset, with no range check in either
	/// direction.
	/// </summary>
	public unsafe int costEnergy
	{
		get
		{
			// Same offset arithmetic as the bool field, but four bytes are read as an int.
			return *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleChat.NativeFieldInfoPtr_costEnergy));
		}
		set
		{
			*(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleChat.NativeFieldInfoPtr_costEnergy)) = value;
		}
	}

	/// <summary>
	/// Written directly to native memory. Changing it here changes the value the native code sees.
	/// </summary>
	public unsafe bool isChatComplete
	{
		get
		{
			return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleChat.NativeFieldInfoPtr_isChatComplete));
		}
		set
		{
			*(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleChat.NativeFieldInfoPtr_isChatComplete)) = value;
		}
	}

	/// <summary>
	/// A raw int whose values are interpreted only by native code. This wrapper passes any int
	/// through unchanged.
	/// </summary>
	public unsafe int chatType
	{
		get
		{
			return *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleChat.NativeFieldInfoPtr_chatType));
		}
		set
		{
			*(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleChat.NativeFieldInfoPtr_chatType)) = value;
		}
	}

	/// <summary>
	/// A reference field. The getter creates a new wrapper object on every read, so two reads
	/// return different managed instances over the same native object.
	/// </summary>
	public unsafe WorldUnitBase unitC
	{
		get
		{
			// Reads the stored native reference as a pointer-sized value.
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleChat.NativeFieldInfoPtr_unitC));
			WorldUnitBase result;
			// A zero pointer becomes null instead of a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Stores the reference through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector records the new reference. Assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleChat.NativeFieldInfoPtr_unitC)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// An array of runtime objects. Like unitC, each read wraps the current native array in a new
	/// managed wrapper, or returns null when the field is zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppSystem.Object> chatValues
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleChat.NativeFieldInfoPtr_chatValues));
			Il2CppReferenceArray<Il2CppSystem.Object> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the native array, so element writes through it change the
				// array the native object holds.
				result = new Il2CppReferenceArray<Il2CppSystem.Object>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Replacing the whole array goes through the write barrier, just like the
			// single-reference field above.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleChat.NativeFieldInfoPtr_chatValues)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A plain int field read and written at its offset, with no validation.
	/// </summary>
	public unsafe int eventType
	{
		get
		{
			return *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleChat.NativeFieldInfoPtr_eventType));
		}
		set
		{
			*(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleChat.NativeFieldInfoPtr_eventType)) = value;
		}
	}

	/// <summary>
	/// Nested runtime class holding a unit reference and a reference back to the outer chat action.
	/// Its method _Init_b__0 runs native code using those two fields.
	/// </summary>
	[ObfuscatedName("UnitActionRoleChat/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// This constructor first allocates a fresh native instance with il2cpp_object_new through
		/// the pointer constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass14_0>.NativeClassPtr))
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// The native constructor takes no arguments. Any exception it raises is rethrown on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleChat.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this class as a nested type of the outer class. It relies on the outer class
		/// pointer already being stored in Il2CppClassPointerStore.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			// The nested name passed here must match the runtime's nested type name exactly.
			Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass14_0>.NativeClassPtr);
			// The field names include the runtime's angle-bracket form, such as "<>4__this", which
			// is why the managed property names differ from them.
			UnitActionRoleChat.__c__DisplayClass14_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass14_0>.NativeClassPtr, "unit");
			UnitActionRoleChat.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			// The constructor and method handles use tokens from a different range than the outer
			// class's methods. They are resolved against this nested class's pointer.
			UnitActionRoleChat.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass14_0>.NativeClassPtr, 100694955);
			UnitActionRoleChat.__c__DisplayClass14_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass14_0>.NativeClassPtr, 100694956);
		}

		/// <summary>
		/// Wraps an existing native instance. The parameterless constructor above passes its newly
		/// allocated pointer here.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass14_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns null for a zero field and otherwise a new wrapper. The setter uses the write
		/// barrier, like the reference fields of the outer class.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				System.IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleChat.__c__DisplayClass14_0.NativeFieldInfoPtr_unit));
				WorldUnitBase result;
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr);
				}
				return result;
			}
			set
			{
				System.IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleChat.__c__DisplayClass14_0.NativeFieldInfoPtr_unit)), (value != null) ? value.Pointer : System.IntPtr.Zero);
			}
		}

		/// <summary>
		/// Wraps the stored back-reference as a new UnitActionRoleChat around the same native
		/// object. No second native object is created.
		/// </summary>
		public unsafe UnitActionRoleChat __4__this
		{
			get
			{
				System.IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleChat.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this));
				UnitActionRoleChat result;
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionRoleChat(intPtr);
				}
				return result;
			}
			set
			{
				System.IntPtr pointer = this.Pointer;
				// Writing zero clears the back-reference. A non-null value stores the wrapper's
				// underlying native pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleChat.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this)), (value != null) ? value.Pointer : System.IntPtr.Zero);
			}
		}

		/// <summary>
		/// Invokes the nested method directly with no virtual lookup, using this instance as the
		/// target and no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2196850, XrefRangeEnd = 2196879)]
		public unsafe void _Init_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleChat.__c__DisplayClass14_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Filled once by the static constructor and read by every access to the unit property.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_unit;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Used only by _Init_b__0 above.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;
	}

	[ObfuscatedName("UnitActionRoleChat/<>c__DisplayClass17_0")]
	public sealed partial class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native instance the same way as the other nested class's
		/// parameterless constructor.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass17_0>.NativeClassPtr))
		{
			System.IntPtr intPtr = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleChat.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The handles in this class are static and read-only. They are set only in the static
		/// constructor below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native field named "dramaData".
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_dramaData;

		/// <summary>
		/// Handles for the four fields whose native names start with "&lt;&gt;9__", looked up by
		/// those exact names.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9__14;

		private static readonly System.IntPtr NativeFieldInfoPtr___9__17;

		private static readonly System.IntPtr NativeFieldInfoPtr___9__20;

		private static readonly System.IntPtr NativeFieldInfoPtr___9__23;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for the PlayerToNPCAction variants. Only the static constructor below may
		/// assign them.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__4_Internal_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__5_Internal_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__0_Internal_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__14_Internal_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__2_Internal_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__17_Internal_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__20_Internal_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__3_Internal_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__23_Internal_Void_0;

		/// <summary>
		/// Resolves this nested class from the outer class pointer, initializes it, then fills the
		/// field handles and the constructor handle.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_dramaData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass17_0>.NativeClassPtr, "dramaData");
			NativeFieldInfoPtr___9__14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass17_0>.NativeClassPtr, "<>9__14");
			NativeFieldInfoPtr___9__17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass17_0>.NativeClassPtr, "<>9__17");
			NativeFieldInfoPtr___9__20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass17_0>.NativeClassPtr, "<>9__20");
			NativeFieldInfoPtr___9__23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass17_0>.NativeClassPtr, "<>9__23");
			// Unlike the token lookups elsewhere, the constructor is found by its name ".ctor", by
			// return type "System.Void", and with false passed as the second argument.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass17_0>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native instance from its pointer without running the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
