/*
 * Exposes the runtime class MapBuildSchool and its nested helper types to managed code through
 * UnhollowerBaseLib. Each method packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke with a method pointer that the static constructor looked up. It then
 * raises any runtime exception as a managed one and wraps or unboxes the result. Each field
 * property reads or writes the native object's memory at the offset the runtime reports for that
 * field. Static constructors must resolve the class pointer before any field or method pointer is
 * looked up. The nested __c__DisplayClass18_* objects reach each other through link fields: 18_3
 * points to 18_2, and 18_1 and 18_2 each point to 18_0, which points back to the MapBuildSchool
 * instance.
 */
using System;
using com.evvelio.stackix;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// A managed wrapper around a native MapBuildSchool object, derived from MapBuildBase. It holds no
/// managed state of its own; every property and method reads or calls into the native object it
/// wraps, so two wrappers built from the same pointer see the same data.
/// </summary>
public class MapBuildSchool : MapBuildBase
{
	/// <summary>
	/// Reads the native name getter. The getter is looked up again on every call through the
	/// object's virtual table, so an override in the runtime class of this particular object is the
	/// one that runs.
	/// </summary>
	public unsafe string name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2155278, XrefRangeEnd = 2155286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call is made only for its not-null conversion, so a
			// wrapper with no native object is rejected before any runtime call starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// il2cpp_object_get_virtual_method maps the base method pointer to the implementation
			// for this object's actual runtime class. A null argument array is passed because the
			// getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchool.NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// intPtr is zero unless the native code threw. When it is non-zero, it is raised here
			// as a managed exception, so the conversion below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned runtime string into a managed string, so callers get an
			// ordinary System.String and not a pointer.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Returns the school's build data from the native getter. This getter is invoked directly,
	/// without a virtual lookup, so a subclass override in the runtime would not be chosen here.
	/// </summary>
	public unsafe DataBuildSchool.SchoolData buildData
	{
		[CallerCount(325)]
		[CachedScanResults(RefRangeStart = 2155287, RefRangeEnd = 2155612, XrefRangeStart = 2155286, XrefRangeEnd = 2155287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Unlike name, this call passes the stored method pointer straight to
			// il2cpp_runtime_invoke, with no call to il2cpp_object_get_virtual_method first.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.NativeMethodInfoPtr_get_buildData_Public_get_SchoolData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null, so callers must null-check. Any other value is wrapped
			// in a new SchoolData each time, so repeated reads give distinct wrapper objects over
			// the same native data.
			return (intPtr2 != IntPtr.Zero) ? new DataBuildSchool.SchoolData(intPtr3) : null;
		}
	}

	/// <summary>
	/// Sets up the building from a set of grid points, grid data and build data. The three
	/// arguments go to the runtime in declaration order, and the method is resolved virtually like
	/// name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2155612, XrefRangeEnd = 2155621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Il2CppStructArray<Vector2Int> points, DataGrid.GridData gridData, DataBuildBase.BuildData buildData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One pointer-sized slot per argument. Slot n sits n * sizeof(IntPtr) bytes in, so on a
		// 64-bit process buildData lands 16 bytes past the start. The slot order must match the
		// native parameter order, or the runtime reads the wrong object for each parameter.
		IntPtr* ptr = stackalloc IntPtr[3];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(points);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(gridData);
		*(IntPtr*)((nuint)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(buildData);
		// The arguments were converted with Il2CppObjectBaseToPtr rather than the NotNull form, so
		// a null managed argument is passed on as a zero pointer and not rejected here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchool.NativeMethodInfoPtr_Init_Public_Virtual_Void_ArrayOf_Vector2Int_GridData_BuildData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a private native method that takes no arguments. It is called directly, so the
	/// MapBuildSchool implementation runs whatever the object's runtime class is.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2155641, RefRangeEnd = 2155643, XrefRangeStart = 2155621, XrefRangeEnd = 2155641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// A null argument pointer is passed because the native method has no parameters. intPtr2
		// is never used, since the method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.NativeMethodInfoPtr_InitLog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native object to destroy itself. The method is resolved through the virtual table,
	/// so an override in a subclass runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2155643, XrefRangeEnd = 2155662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchool.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Opens the building. The nested __c__DisplayClass13_0 and __c__DisplayClass13_1 objects and
	/// _OpenBuild_b__13_0 carry the names of this method; their fields hold an Action, a fight item
	/// and a reference back to this school.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2155662, XrefRangeEnd = 2155710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenBuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchool.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks whether the given world unit is inside this building. The answer is an int and not a
	/// bool, so callers compare it with the values the native method returns rather than treating
	/// it as true or false.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2155710, XrefRangeEnd = 2155722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int IsIntoBuild(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single slot carries the unit pointer. If unit is null, a zero pointer is passed.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Virtual dispatch picks the override for this object's actual class, as with the other
		// virtual wrappers here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchool.NativeMethodInfoPtr_IsIntoBuild_Public_Virtual_Int32_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value-type results boxed. il2cpp_object_unbox yields a pointer to
		// the boxed payload, and four bytes are read from it as the int result.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards a MapCreateGridData to the native, virtually dispatched creation method. The
	/// argument is passed as its native pointer, or zero for null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2155722, XrefRangeEnd = 2155821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NewCreate(MapCreateGridData createGridData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(createGridData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchool.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_MapCreateGridData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a world unit from the school through the native method. This one is called directly,
	/// not through the virtual table. The onUnitExitSchoolCall field holds an
	/// Action&lt;WorldUnitBase&gt; that takes a unit of the same type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2155830, RefRangeEnd = 2155831, XrefRangeStart = 2155821, XrefRangeEnd = 2155830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitSchool(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Passes the stored method pointer with this object and the one-slot argument array. Any
		// native exception is raised on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.NativeMethodInfoPtr_ExitSchool_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts a match fight for one fight item. The __c__DisplayClass18_0 to 18_3 and __c members
	/// carry this method's name and hold its shared values, such as the fight config, the main
	/// hall, join props, rewards, rank index and school post.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2155920, RefRangeEnd = 2155922, XrefRangeStart = 2155847, XrefRangeEnd = 2155920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerOpenMatchFight(DataBuildSchool.SchoolFightData.FightItemData fightDataItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fightDataItem);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.NativeMethodInfoPtr_PlayerOpenMatchFight_Public_Void_FightItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native MapBuildSchool. il2cpp_object_new in the chained constructor allocates
	/// an object of the class stored in Il2CppClassPointerStore. The body then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2155978, RefRangeEnd = 2155979, XrefRangeStart = 2155922, XrefRangeEnd = 2155978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapBuildSchool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Allocation alone leaves the native fields unset. The native .ctor must run on the new
		// object before any other member of this wrapper is used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method _OpenBuild_b__13_0 directly, with no arguments, on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2155979, XrefRangeEnd = 2156040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OpenBuild_b__13_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.NativeMethodInfoPtr__OpenBuild_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A wrapper for the nested runtime type &lt;&gt;c__DisplayClass13_0. It holds an Action named
	/// openCall and a reference back to a MapBuildSchool. Its _OpenBuild_b__2 method runs on those
	/// fields inside the native object.
	/// </summary>
	[ObfuscatedName("MapBuildSchool/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor. The property accessors
		/// below turn them into byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_openCall;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenBuild_b__2_Internal_Void_0;

		/// <summary>
		/// Allocates a native instance of the nested class and runs its native constructor. Its
		/// fields start as whatever that constructor sets, so callers assign openCall and __4__this
		/// through the setters before the native method uses them.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method _OpenBuild_b__2 on this object. It takes no arguments and returns
		/// nothing, so what it does depends on the openCall and __4__this values stored in the
		/// fields.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OpenBuild_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.__c__DisplayClass13_0.NativeMethodInfoPtr__OpenBuild_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested type from the outer class's pointer and then looks up its fields
		/// and methods. Each step depends on the one before it having set the class pointer.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			// The nested type is found by name under MapBuildSchool's class pointer, so that outer
			// pointer must already be set for this lookup to have a class to search.
			Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, "<>c__DisplayClass13_0");
			// Runs the runtime's class initialization before any field or method lookup, so those
			// lookups see a fully initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_openCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass13_0>.NativeClassPtr, "openCall");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token and not by name. A token must match the
			// runtime's metadata exactly, so they cannot be edited independently of it.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass13_0>.NativeClassPtr, 100694377);
			NativeMethodInfoPtr__OpenBuild_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass13_0>.NativeClassPtr, 100694378);
		}

		/// <summary>
		/// Wraps an existing native object at pointer a without allocating or running any
		/// constructor. Every getter that returns this type uses this path.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the stored class pointer through
		/// il2cpp_class_get_type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass13_0>.NativeClassPtr));

		/// <summary>
		/// The Action in the native openCall field. Each read makes a new managed Action wrapper
		/// over the stored pointer, or gives null when the field is empty.
		/// </summary>
		public unsafe Il2CppSystem.Action openCall
		{
			get
			{
				// Field address = object start + runtime-reported offset. If the runtime reported
				// 16 for openCall, the getter would read the pointer stored 16 bytes into the
				// object.
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass13_0.NativeFieldInfoPtr_openCall));
				global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
				// Zero becomes null. Any other pointer is wrapped without checking its type,
				// because the field's declared type makes it an Action.
				return (!(num2 == global::System.IntPtr.Zero)) ? new Il2CppSystem.Action(num2) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
				// write barrier sees the new reference. Writing the pointer into the field by hand
				// would skip that barrier. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass13_0.NativeFieldInfoPtr_openCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The MapBuildSchool stored in the native field &lt;&gt;4__this, which links this object
		/// back to a school instance. The getter wraps it in a fresh MapBuildSchool through the
		/// IntPtr constructor.
		/// </summary>
		public unsafe MapBuildSchool __4__this
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this));
				global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
				return (!(num2 == global::System.IntPtr.Zero)) ? new MapBuildSchool(num2) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A wrapper for the nested runtime type &lt;&gt;c__DisplayClass13_1. It holds a fight item and
	/// a MapBuildSchool reference, which its method _OpenBuild_b__1 reads inside the native object.
	/// </summary>
	[ObfuscatedName("MapBuildSchool/<>c__DisplayClass13_1")]
	public sealed class __c__DisplayClass13_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_fightItemData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenBuild_b__1_Internal_Void_0;

		/// <summary>
		/// As with 13_0, this allocates the native object and runs its native constructor. The
		/// fightItemData and __4__this fields are then set through their setters.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass13_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass13_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.__c__DisplayClass13_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method _OpenBuild_b__1 on this object, with no arguments. What it acts
		/// on comes from the fields set beforehand.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2154945, XrefRangeEnd = 2154947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenBuild_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.__c__DisplayClass13_1.NativeMethodInfoPtr__OpenBuild_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same order as the other static constructors: nested class pointer, class init, field
		/// handles by name, then method handles by token.
		/// </summary>
		static __c__DisplayClass13_1()
		{
			Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass13_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, "<>c__DisplayClass13_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass13_1>.NativeClassPtr);
			// Field handles are looked up by their runtime names, "fightItemData" and "<>4__this".
			// They must match the native field names exactly.
			NativeFieldInfoPtr_fightItemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass13_1>.NativeClassPtr, "fightItemData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass13_1>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass13_1>.NativeClassPtr, 100694379);
			NativeMethodInfoPtr__OpenBuild_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass13_1>.NativeClassPtr, 100694380);
		}

		public __c__DisplayClass13_1(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass13_1>.NativeClassPtr));

		/// <summary>
		/// The fight item held in the native object. Reads wrap the stored pointer as a
		/// FightItemData, or give null when it is zero; writes go through the GC write barrier.
		/// </summary>
		public unsafe DataBuildSchool.SchoolFightData.FightItemData fightItemData
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass13_1.NativeFieldInfoPtr_fightItemData));
				global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
				return (!(num2 == global::System.IntPtr.Zero)) ? new DataBuildSchool.SchoolFightData.FightItemData(num2) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass13_1.NativeFieldInfoPtr_fightItemData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The back reference to a MapBuildSchool. It uses the same offset-and-wrap pattern as the
		/// other reference fields.
		/// </summary>
		public unsafe MapBuildSchool __4__this
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass13_1.NativeFieldInfoPtr___4__this));
				global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
				return (!(num2 == global::System.IntPtr.Zero)) ? new MapBuildSchool(num2) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass13_1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A wrapper for the nested runtime type &lt;&gt;c__DisplayClass18_0, the base of the 18_x
	/// chain. It holds the fight config item, the main hall, the school reference, join-prop state
	/// and several cached Actions. The 18_1 and 18_2 objects each reach it through their own link
	/// field.
	/// </summary>
	[ObfuscatedName("MapBuildSchool/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// One handle per native field. Each is set once in the static constructor and turned into
		/// a byte offset with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_confFightItem;

		private static readonly IntPtr NativeFieldInfoPtr_mainHall;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_hasJoinProp;

		private static readonly IntPtr NativeFieldInfoPtr_joinPropsData;

		/// <summary>
		/// Handles for the fields named &lt;&gt;9__1, &lt;&gt;9__2, &lt;&gt;9__4, &lt;&gt;9__7 and
		/// &lt;&gt;9__5. Each field stores an Il2CppSystem.Action.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeFieldInfoPtr___9__7;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for the _PlayerOpenMatchFight_b__ methods. The one for _b__0 takes a
		/// WorldUnitBase; the others shown here take no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenMatchFight_b__0_Internal_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenMatchFight_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenMatchFight_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenMatchFight_b__3_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenMatchFight_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenMatchFight_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenMatchFight_b__7_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs a native instance. Its reference fields, such as confFightItem,
		/// mainHall and __4__this, are set through the setters below.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _PlayerOpenMatchFight_b__0 with one world unit. The npc pointer goes in
		/// the single argument slot, or zero when npc is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2154947, XrefRangeEnd = 2154984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerOpenMatchFight_b__0(WorldUnitBase npc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(npc);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.__c__DisplayClass18_0.NativeMethodInfoPtr__PlayerOpenMatchFight_b__0_Internal_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _PlayerOpenMatchFight_b__1 on this object, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2154984, XrefRangeEnd = 2154986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerOpenMatchFight_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.__c__DisplayClass18_0.NativeMethodInfoPtr__PlayerOpenMatchFight_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _PlayerOpenMatchFight_b__2 on this object, with no arguments. Any native
		/// exception is raised as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _PlayerOpenMatchFight_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.__c__DisplayClass18_0.NativeMethodInfoPtr__PlayerOpenMatchFight_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _PlayerOpenMatchFight_b__4 on this object, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2155044, XrefRangeEnd = 2155087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerOpenMatchFight_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.__c__DisplayClass18_0.NativeMethodInfoPtr__PlayerOpenMatchFight_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _PlayerOpenMatchFight_b__5 on this object, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2155087, XrefRangeEnd = 2155110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerOpenMatchFight_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.__c__DisplayClass18_0.NativeMethodInfoPtr__PlayerOpenMatchFight_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _PlayerOpenMatchFight_b__7 on this object, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2155110, XrefRangeEnd = 2155197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerOpenMatchFight_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.__c__DisplayClass18_0.NativeMethodInfoPtr__PlayerOpenMatchFight_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class, initializes it, then looks up the ten field handles by name
		/// and the eight method handles by token. The class pointer must be set before any of these
		/// lookups.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			// Looked up under MapBuildSchool's class pointer, so the outer class must already be
			// resolved.
			Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr_confFightItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_0>.NativeClassPtr, "confFightItem");
			NativeFieldInfoPtr_mainHall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_0>.NativeClassPtr, "mainHall");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_hasJoinProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_0>.NativeClassPtr, "hasJoinProp");
			NativeFieldInfoPtr_joinPropsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_0>.NativeClassPtr, "joinPropsData");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_0>.NativeClassPtr, "<>9__1");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_0>.NativeClassPtr, "<>9__2");
			NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_0>.NativeClassPtr, "<>9__4");
			NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_0>.NativeClassPtr, "<>9__7");
			NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_0>.NativeClassPtr, "<>9__5");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_0>.NativeClassPtr, 100694381);
			NativeMethodInfoPtr__PlayerOpenMatchFight_b__0_Internal_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_0>.NativeClassPtr, 100694382);
			NativeMethodInfoPtr__PlayerOpenMatchFight_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_0>.NativeClassPtr, 100694383);
			NativeMethodInfoPtr__PlayerOpenMatchFight_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_0>.NativeClassPtr, 100694384);
			NativeMethodInfoPtr__PlayerOpenMatchFight_b__3_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_0>.NativeClassPtr, 100694385);
			NativeMethodInfoPtr__PlayerOpenMatchFight_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_0>.NativeClassPtr, 100694386);
			NativeMethodInfoPtr__PlayerOpenMatchFight_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_0>.NativeClassPtr, 100694387);
			NativeMethodInfoPtr__PlayerOpenMatchFight_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_0>.NativeClassPtr, 100694388);
		}

		public __c__DisplayClass18_0(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_0>.NativeClassPtr));

		/// <summary>
		/// The ConfSchoolFightItem held in the native field confFightItem. It is wrapped on each
		/// read, and zero reads as null.
		/// </summary>
		public unsafe ConfSchoolFightItem confFightItem
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_0.NativeFieldInfoPtr_confFightItem));
				global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
				return (!(num2 == global::System.IntPtr.Zero)) ? new ConfSchoolFightItem(num2) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_0.NativeFieldInfoPtr_confFightItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The MapBuildSchoolMainHall held in the native field mainHall. It is read and written
		/// like the other reference fields.
		/// </summary>
		public unsafe MapBuildSchoolMainHall mainHall
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_0.NativeFieldInfoPtr_mainHall));
				global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
				return (!(num2 == global::System.IntPtr.Zero)) ? new MapBuildSchoolMainHall(num2) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_0.NativeFieldInfoPtr_mainHall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The link from this object back to the MapBuildSchool. The 18_1, 18_2 and 18_3 objects
		/// reach the school only by going through this object.
		/// </summary>
		public unsafe MapBuildSchool __4__this
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this));
				global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
				return (!(num2 == global::System.IntPtr.Zero)) ? new MapBuildSchool(num2) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool stored inline in the native object, not behind a pointer. No wrapper is built and
		/// no write barrier is used.
		/// </summary>
		public unsafe bool hasJoinProp
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_0.NativeFieldInfoPtr_hasJoinProp));
				// Reads one byte at the field offset as a bool.
				return *(bool*)(void*)num;
			}
			// Writes exactly one byte, 1 for true and 0 for false. Reading back a stored 1 gives
			// true.
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_0.NativeFieldInfoPtr_hasJoinProp)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// The DataProps.PropsData held in the native field joinPropsData. Reads wrap it, or give
		/// null when the pointer is zero.
		/// </summary>
		public unsafe DataProps.PropsData joinPropsData
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_0.NativeFieldInfoPtr_joinPropsData));
				global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
				return (!(num2 == global::System.IntPtr.Zero)) ? new DataProps.PropsData(num2) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_0.NativeFieldInfoPtr_joinPropsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Action in the native field &lt;&gt;9__1. A zero pointer reads as null; writes use
		/// the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_0.NativeFieldInfoPtr___9__1));
				global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
				return (!(num2 == global::System.IntPtr.Zero)) ? new Il2CppSystem.Action(num2) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Action in the native field &lt;&gt;9__2. It is accessed the same way as __9__1, at
		/// its own offset.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_0.NativeFieldInfoPtr___9__2));
				global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
				return (!(num2 == global::System.IntPtr.Zero)) ? new Il2CppSystem.Action(num2) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Action in the native field &lt;&gt;9__4.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__4
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_0.NativeFieldInfoPtr___9__4));
				global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
				return (!(num2 == global::System.IntPtr.Zero)) ? new Il2CppSystem.Action(num2) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_0.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Action in the native field &lt;&gt;9__7. Its handle is looked up by the name
		/// "&lt;&gt;9__7".
		/// </summary>
		public unsafe Il2CppSystem.Action __9__7
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_0.NativeFieldInfoPtr___9__7));
				global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
				return (!(num2 == global::System.IntPtr.Zero)) ? new Il2CppSystem.Action(num2) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_0.NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Action in the native field &lt;&gt;9__5. It is read and written like the other
		/// Action fields of this class.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__5
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_0.NativeFieldInfoPtr___9__5));
				global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
				return (!(num2 == global::System.IntPtr.Zero)) ? new Il2CppSystem.Action(num2) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_0.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A wrapper for the nested runtime type &lt;&gt;c__DisplayClass18_1. It holds two Actions,
	/// openUICall and fightEndCall, plus a link to a __c__DisplayClass18_0, so its methods can
	/// reach the shared fight state.
	/// </summary>
	[ObfuscatedName("MapBuildSchool/<>c__DisplayClass18_1")]
	public sealed class __c__DisplayClass18_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_openUICall;

		private static readonly IntPtr NativeFieldInfoPtr_fightEndCall;

		/// <summary>
		/// The handle for the link to the 18_0 object. It is looked up by the runtime field name
		/// "CS$&lt;&gt;8__locals1" even though the property has a different name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__13;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenMatchFight_b__12_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenMatchFight_b__13_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenMatchFight_b__6_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs a native 18_1 object. Its link field must point to an 18_0
		/// before the methods use it.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass18_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.__c__DisplayClass18_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _PlayerOpenMatchFight_b__12 on this object, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2155197, XrefRangeEnd = 2155212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerOpenMatchFight_b__12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.__c__DisplayClass18_1.NativeMethodInfoPtr__PlayerOpenMatchFight_b__12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _PlayerOpenMatchFight_b__13 on this object. The field &lt;&gt;9__13
		/// stores an Action.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2155212, XrefRangeEnd = 2155215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerOpenMatchFight_b__13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.__c__DisplayClass18_1.NativeMethodInfoPtr__PlayerOpenMatchFight_b__13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _PlayerOpenMatchFight_b__6 on this object, with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _PlayerOpenMatchFight_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.__c__DisplayClass18_1.NativeMethodInfoPtr__PlayerOpenMatchFight_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class, initializes it, then fills the four field handles by name and
		/// the four method handles by token.
		/// </summary>
		static __c__DisplayClass18_1()
		{
			Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, "<>c__DisplayClass18_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_1>.NativeClassPtr);
			NativeFieldInfoPtr_openUICall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_1>.NativeClassPtr, "openUICall");
			NativeFieldInfoPtr_fightEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_1>.NativeClassPtr, "fightEndCall");
			// The managed property field_Public___c__DisplayClass18_0_0 maps to this runtime field
			// name. Renaming the property is fine; changing this string breaks the lookup.
			NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeFieldInfoPtr___9__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_1>.NativeClassPtr, "<>9__13");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_1>.NativeClassPtr, 100694389);
			NativeMethodInfoPtr__PlayerOpenMatchFight_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_1>.NativeClassPtr, 100694390);
			NativeMethodInfoPtr__PlayerOpenMatchFight_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_1>.NativeClassPtr, 100694391);
			NativeMethodInfoPtr__PlayerOpenMatchFight_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_1>.NativeClassPtr, 100694392);
		}

		public __c__DisplayClass18_1(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_1>.NativeClassPtr));

		/// <summary>
		/// The Action in the native field openUICall. Reads wrap it, or give null when the pointer
		/// is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action openUICall
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_1.NativeFieldInfoPtr_openUICall));
				global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
				return (!(num2 == global::System.IntPtr.Zero)) ? new Il2CppSystem.Action(num2) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_1.NativeFieldInfoPtr_openUICall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Action in the native field fightEndCall. It uses the same offset, wrap and
		/// write-barrier pattern.
		/// </summary>
		public unsafe Il2CppSystem.Action fightEndCall
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_1.NativeFieldInfoPtr_fightEndCall));
				global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
				return (!(num2 == global::System.IntPtr.Zero)) ? new Il2CppSystem.Action(num2) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_1.NativeFieldInfoPtr_fightEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The link to the 18_0 object. The getter wraps the stored pointer as
		/// __c__DisplayClass18_0 through its IntPtr constructor, so reads and writes reach the same
		/// native 18_0 object.
		/// </summary>
		public unsafe __c__DisplayClass18_0 field_Public___c__DisplayClass18_0_0
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_1.NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0));
				global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
				return (!(num2 == global::System.IntPtr.Zero)) ? new MapBuildSchool.__c__DisplayClass18_0(num2) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_1.NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Action in the native field &lt;&gt;9__13.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__13
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_1.NativeFieldInfoPtr___9__13));
				global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
				return (!(num2 == global::System.IntPtr.Zero)) ? new Il2CppSystem.Action(num2) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_1.NativeFieldInfoPtr___9__13)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A wrapper for the nested runtime type &lt;&gt;c__DisplayClass18_2. It holds a reward list
	/// and a rank index, plus a link to an 18_0 object. An 18_3 object in turn points to this
	/// class.
	/// </summary>
	[ObfuscatedName("MapBuildSchool/<>c__DisplayClass18_2")]
	public sealed class __c__DisplayClass18_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_rewards;

		private static readonly IntPtr NativeFieldInfoPtr_rankIndex;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__10;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenMatchFight_b__10_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenMatchFight_b__11_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs a native 18_2 object. Its rewards, rankIndex and link field are
		/// set through the properties below.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass18_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.__c__DisplayClass18_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _PlayerOpenMatchFight_b__10 on this object, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2155215, XrefRangeEnd = 2155231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerOpenMatchFight_b__10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.__c__DisplayClass18_2.NativeMethodInfoPtr__PlayerOpenMatchFight_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _PlayerOpenMatchFight_b__11 on this object, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2155231, XrefRangeEnd = 2155247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerOpenMatchFight_b__11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.__c__DisplayClass18_2.NativeMethodInfoPtr__PlayerOpenMatchFight_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class, initializes it, then looks up the four fields by name and the three
		/// methods by token.
		/// </summary>
		static __c__DisplayClass18_2()
		{
			Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, "<>c__DisplayClass18_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_2>.NativeClassPtr);
			NativeFieldInfoPtr_rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_2>.NativeClassPtr, "rewards");
			NativeFieldInfoPtr_rankIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_2>.NativeClassPtr, "rankIndex");
			// The link to 18_0 uses the runtime name "CS$<>8__locals2", which is not the same name
			// as in 18_1. Each class looks up its own field.
			NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_2>.NativeClassPtr, "CS$<>8__locals2");
			NativeFieldInfoPtr___9__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_2>.NativeClassPtr, "<>9__10");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_2>.NativeClassPtr, 100694393);
			NativeMethodInfoPtr__PlayerOpenMatchFight_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_2>.NativeClassPtr, 100694394);
			NativeMethodInfoPtr__PlayerOpenMatchFight_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_2>.NativeClassPtr, 100694395);
		}

		public __c__DisplayClass18_2(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_2>.NativeClassPtr));

		/// <summary>
		/// A list of int lists from the native field rewards. The outer list is wrapped on each
		/// read; each inner list is wrapped only when it is taken from the outer one.
		/// </summary>
		public unsafe List<List<int>> rewards
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_2.NativeFieldInfoPtr_rewards));
				global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
				return (!(num2 == global::System.IntPtr.Zero)) ? new List<List<int>>(num2) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_2.NativeFieldInfoPtr_rewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int stored inline at the field offset. Reads and writes touch four bytes directly,
		/// with no wrapper.
		/// </summary>
		public unsafe int rankIndex
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_2.NativeFieldInfoPtr_rankIndex));
				// Reads the four-byte int at the field address, for example the value 2 if the
				// native code stored rank index 2.
				return *(int*)(void*)num;
			}
			// A plain value store. No GC write barrier is needed because the field holds no
			// reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_2.NativeFieldInfoPtr_rankIndex)) = value;
			}
		}

		/// <summary>
		/// The link from this 18_2 object to its 18_0 object. It is wrapped as
		/// __c__DisplayClass18_0.
		/// </summary>
		public unsafe __c__DisplayClass18_0 field_Public___c__DisplayClass18_0_0
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_2.NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0));
				global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
				return (!(num2 == global::System.IntPtr.Zero)) ? new MapBuildSchool.__c__DisplayClass18_0(num2) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_2.NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Action in the native field &lt;&gt;9__10.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__10
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_2.NativeFieldInfoPtr___9__10));
				global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
				return (!(num2 == global::System.IntPtr.Zero)) ? new Il2CppSystem.Action(num2) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_2.NativeFieldInfoPtr___9__10)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A wrapper for the nested runtime type &lt;&gt;c__DisplayClass18_3. It holds a SchoolPostType
	/// value and a link to an 18_2 object, so its method reaches rewards and rank through 18_2, and
	/// the shared fight state through 18_2's own link to 18_0.
	/// </summary>
	[ObfuscatedName("MapBuildSchool/<>c__DisplayClass18_3")]
	public sealed class __c__DisplayClass18_3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_post;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass18_2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenMatchFight_b__9_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs a native 18_3 object. The post value and the link to 18_2 are
		/// set through the properties.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c__DisplayClass18_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_3>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.__c__DisplayClass18_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _PlayerOpenMatchFight_b__9 on this object, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2155247, XrefRangeEnd = 2155269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerOpenMatchFight_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.__c__DisplayClass18_3.NativeMethodInfoPtr__PlayerOpenMatchFight_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class, initializes it, then looks up its two fields by name and two methods
		/// by token.
		/// </summary>
		static __c__DisplayClass18_3()
		{
			Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, "<>c__DisplayClass18_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_3>.NativeClassPtr);
			NativeFieldInfoPtr_post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_3>.NativeClassPtr, "post");
			// The link to 18_2 is found under the runtime name "CS$<>8__locals3".
			NativeFieldInfoPtr_field_Public___c__DisplayClass18_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_3>.NativeClassPtr, "CS$<>8__locals3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_3>.NativeClassPtr, 100694396);
			NativeMethodInfoPtr__PlayerOpenMatchFight_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_3>.NativeClassPtr, 100694397);
		}

		public __c__DisplayClass18_3(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchool.__c__DisplayClass18_3>.NativeClassPtr));

		/// <summary>
		/// A SchoolPostType enum value stored inline. It is read and written at the enum's own
		/// size, with no wrapper and no write barrier.
		/// </summary>
		public unsafe SchoolPostType post
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_3.NativeFieldInfoPtr_post));
				// Reinterprets the bytes at the field address as the enum. The size read equals
				// SchoolPostType's size.
				return *(SchoolPostType*)(void*)num;
			}
			set
			{
				*(SchoolPostType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_3.NativeFieldInfoPtr_post)) = value;
			}
		}

		/// <summary>
		/// The link to the 18_2 object. The getter wraps the stored pointer as
		/// __c__DisplayClass18_2, or returns null when it is zero.
		/// </summary>
		public unsafe __c__DisplayClass18_2 field_Public___c__DisplayClass18_2_0
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_3.NativeFieldInfoPtr_field_Public___c__DisplayClass18_2_0));
				global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
				return (!(num2 == global::System.IntPtr.Zero)) ? new MapBuildSchool.__c__DisplayClass18_2(num2) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.__c__DisplayClass18_3.NativeFieldInfoPtr_field_Public___c__DisplayClass18_2_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A wrapper for the nested runtime type &lt;&gt;c. Its fields are all static: an instance
	/// stored in &lt;&gt;9 and two delegates. Its methods take no captured state and run on
	/// whatever instance they are called on.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MapBuildSchool/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three static fields. They are read and written through the runtime's
		/// static field accessors, not through object offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_14;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenMatchFight_b__18_8_Internal_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerOpenMatchFight_b__18_14_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs a native __c object. The static field &lt;&gt;9 holds a __c
		/// instance.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchool.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _PlayerOpenMatchFight_b__18_8 with one string and returns the bool it
		/// produces. Its signature matches the ReturnAction&lt;bool, string&gt; type stored in
		/// __9__18_8.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _PlayerOpenMatchFight_b__18_8(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The managed string is converted into a runtime string before it goes into the single
			// argument slot, because the native method expects a runtime string pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.__c.NativeMethodInfoPtr__PlayerOpenMatchFight_b__18_8_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result comes back boxed. Unboxing gives a pointer to its payload, and one
			// bool is read from it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native _PlayerOpenMatchFight_b__18_14 on this object, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2155269, XrefRangeEnd = 2155278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerOpenMatchFight_b__18_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchool.__c.NativeMethodInfoPtr__PlayerOpenMatchFight_b__18_14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class &lt;&gt;c, initializes it, then looks up its three static
		/// fields and three methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<MapBuildSchool.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchool.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__18_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c>.NativeClassPtr, "<>9__18_8");
			NativeFieldInfoPtr___9__18_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool.__c>.NativeClassPtr, "<>9__18_14");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool.__c>.NativeClassPtr, 100694399);
			NativeMethodInfoPtr__PlayerOpenMatchFight_b__18_8_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool.__c>.NativeClassPtr, 100694400);
			NativeMethodInfoPtr__PlayerOpenMatchFight_b__18_14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool.__c>.NativeClassPtr, 100694401);
		}

		public __c(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchool.__c>.NativeClassPtr));

		/// <summary>
		/// The static field &lt;&gt;9, which holds a __c instance. Reading it copies the stored
		/// pointer into a local and wraps it, or gives null when it is zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// il2cpp_field_static_get_value writes the field's pointer into the local value.
				// Its address is passed because static fields have no object to offset from.
				IL2CPP.il2cpp_field_static_get_value(MapBuildSchool.__c.NativeFieldInfoPtr___9, (void*)(&value));
				return (!(value == IntPtr.Zero)) ? new __c(value) : null;
			}
			set
			{
				// Stores the native pointer of value into the static field. A null value stores
				// zero.
				IL2CPP.il2cpp_field_static_set_value(MapBuildSchool.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The static ReturnAction&lt;bool, string&gt; in the field &lt;&gt;9__18_8. It is wrapped
		/// on read, or null when the field is empty.
		/// </summary>
		public static unsafe ReturnAction<bool, string> __9__18_8
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(MapBuildSchool.__c.NativeFieldInfoPtr___9__18_8, (void*)(&value));
				return (!(value == IntPtr.Zero)) ? new ReturnAction<bool, string>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapBuildSchool.__c.NativeFieldInfoPtr___9__18_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The static Action in the field &lt;&gt;9__18_14. It is read and written through the
		/// static field accessors like __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__18_14
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(MapBuildSchool.__c.NativeFieldInfoPtr___9__18_14, (void*)(&value));
				return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Action(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapBuildSchool.__c.NativeFieldInfoPtr___9__18_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native field handles for MapBuildSchool's own instance fields. Each is set once in the
	/// static constructor and turned into an offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_schoolData;

	private static readonly IntPtr NativeFieldInfoPtr_schoolRun;

	private static readonly IntPtr NativeFieldInfoPtr_onUnitExitSchoolCall;

	private static readonly IntPtr NativeFieldInfoPtr_onSubBuildUpLevelCall;

	private static readonly IntPtr NativeFieldInfoPtr_onPlayerOpenMatchFightEndHandler;

	private static readonly IntPtr NativeFieldInfoPtr_logs;

	/// <summary>
	/// Method handles for the wrappers above, plus the constructor and one for AddMember. The
	/// virtual ones are base pointers that il2cpp_object_get_virtual_method resolves per object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_buildData_Public_get_SchoolData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_ArrayOf_Vector2Int_GridData_BuildData_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitLog_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsIntoBuild_Public_Virtual_Int32_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_MapCreateGridData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitSchool_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMember_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerOpenMatchFight_Public_Void_FightItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OpenBuild_b__13_0_Private_Void_0;

	/// <summary>
	/// The MapBuildSchoolData held in the native field schoolData. Reads wrap it, or give null when
	/// the pointer is zero; writes use the GC write barrier.
	/// </summary>
	public unsafe MapBuildSchoolData schoolData
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.NativeFieldInfoPtr_schoolData));
			global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
			return (!(num2 == global::System.IntPtr.Zero)) ? new MapBuildSchoolData(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.NativeFieldInfoPtr_schoolData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The MapBuildSchoolRun held in the native field schoolRun. It is accessed like schoolData.
	/// </summary>
	public unsafe MapBuildSchoolRun schoolRun
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.NativeFieldInfoPtr_schoolRun));
			global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
			return (!(num2 == global::System.IntPtr.Zero)) ? new MapBuildSchoolRun(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.NativeFieldInfoPtr_schoolRun)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An Action&lt;WorldUnitBase&gt; stored on the school. It takes a world unit, the same type
	/// ExitSchool receives. Assigning null stores a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Action<WorldUnitBase> onUnitExitSchoolCall
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.NativeFieldInfoPtr_onUnitExitSchoolCall));
			global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
			return (!(num2 == global::System.IntPtr.Zero)) ? new Il2CppSystem.Action<WorldUnitBase>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.NativeFieldInfoPtr_onUnitExitSchoolCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An Action&lt;MapBuildSubSchoolBase&gt; stored on the school. It takes a sub-school building
	/// as its argument.
	/// </summary>
	public unsafe Il2CppSystem.Action<MapBuildSubSchoolBase> onSubBuildUpLevelCall
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.NativeFieldInfoPtr_onSubBuildUpLevelCall));
			global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
			return (!(num2 == global::System.IntPtr.Zero)) ? new Il2CppSystem.Action<MapBuildSubSchoolBase>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.NativeFieldInfoPtr_onSubBuildUpLevelCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An Action whose argument is itself an Action. Code that invokes it hands the handler a
	/// callback that the handler can run or keep.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Action> onPlayerOpenMatchFightEndHandler
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.NativeFieldInfoPtr_onPlayerOpenMatchFightEndHandler));
			global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
			return (!(num2 == global::System.IntPtr.Zero)) ? new Il2CppSystem.Action<Il2CppSystem.Action>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.NativeFieldInfoPtr_onPlayerOpenMatchFightEndHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The school's log entries, a runtime list of SchoolLogBase. Items added through this wrapper
	/// are stored in the native list itself.
	/// </summary>
	public unsafe List<SchoolLogBase> logs
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.NativeFieldInfoPtr_logs));
			global::System.IntPtr num2 = *(global::System.IntPtr*)(void*)num;
			return (!(num2 == global::System.IntPtr.Zero)) ? new List<SchoolLogBase>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchool.NativeFieldInfoPtr_logs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native MapBuildSchool at pointer a. This path allocates nothing and runs
	/// no native constructor, and every getter returning MapBuildSchool uses it.
	/// </summary>
	public MapBuildSchool(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds a runtime Type for MapBuildSchool from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr));

	/// <summary>
	/// Resolves the class, initializes it, then fills every field and method handle used above. A
	/// member accessed before this runs would see zero handles, so the order inside this
	/// constructor matters.
	/// </summary>
	static MapBuildSchool()
	{
		// The class is found by assembly file name, namespace and class name. All nested types
		// above are then located under this pointer.
		Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchool");
		// The runtime initializes the class before any field or method is looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr);
		// Field handles are looked up by exact runtime field names. A name that differs from the
		// runtime's would leave that handle unresolved.
		NativeFieldInfoPtr_schoolData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, "schoolData");
		NativeFieldInfoPtr_schoolRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, "schoolRun");
		NativeFieldInfoPtr_onUnitExitSchoolCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, "onUnitExitSchoolCall");
		NativeFieldInfoPtr_onSubBuildUpLevelCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, "onSubBuildUpLevelCall");
		NativeFieldInfoPtr_onPlayerOpenMatchFightEndHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, "onPlayerOpenMatchFightEndHandler");
		NativeFieldInfoPtr_logs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, "logs");
		// Method handles are taken from metadata tokens that belong to this class. Each wrapper
		// above relies on the matching handle set here.
		NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, 100682306);
		NativeMethodInfoPtr_get_buildData_Public_get_SchoolData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, 100682307);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_ArrayOf_Vector2Int_GridData_BuildData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, 100682308);
		NativeMethodInfoPtr_InitLog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, 100682309);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, 100682310);
		NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, 100682311);
		NativeMethodInfoPtr_IsIntoBuild_Public_Virtual_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, 100682312);
		NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_MapCreateGridData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, 100682313);
		NativeMethodInfoPtr_ExitSchool_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, 100682314);
		NativeMethodInfoPtr_AddMember_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, 100682315);
		NativeMethodInfoPtr_PlayerOpenMatchFight_Public_Void_FightItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, 100682316);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, 100682317);
		NativeMethodInfoPtr__OpenBuild_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, 100682318);
	}
}
