/*
 * Exposes the native IL2CPP class UIPropInfo from Assembly-CSharp.dll to managed code as a proxy
 * whose methods forward each call into the IL2CPP runtime. The static constructor resolves the
 * native class once, initialises it, and caches field and method handles in static readonly
 * pointers. Each instance method passes the proxy's native object pointer, plus a stack-allocated
 * argument array where needed, to il2cpp_runtime_invoke, while static methods pass a zero instance
 * pointer. Native exceptions come back through a pointer and are rethrown as managed exceptions,
 * and string and list results are converted or wrapped before they are returned.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class UIPropInfo : UIPropInfoBase
{
	/// <summary>
	/// Runs once, before the first use of the type. The class pointer must be stored first, because
	/// every later field and method lookup in this constructor takes it as its first argument; if
	/// that lookup fails, every handle below is resolved against an unusable class.
	/// </summary>
	static UIPropInfo()
	{
		// The empty string is the namespace argument, so the class is looked up at the root
		// namespace of Assembly-CSharp.dll.
		Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPropInfo");
		
		// Runs the native class's static initialisation before any handle is fetched or any method
		// invoked, so native static state is ready before the first forwarded call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr);
		// Field handles are looked up by name, so a renamed native field would leave its handle
		// unresolved.
		UIPropInfo.NativeFieldInfoPtr_onOptionCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, "onOptionCall");
		UIPropInfo.NativeFieldInfoPtr_propData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, "propData");
		UIPropInfo.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, "unit");
		UIPropInfo.NativeFieldInfoPtr_isOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, "isOperation");
		// Method handles are looked up by metadata token instead of by name, which tells apart
		// overloads such as the InitData variants that share a name but differ in parameters.
		UIPropInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, 100681008);
		UIPropInfo.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_PropsData_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, 100681009);
		UIPropInfo.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_Int32_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, 100681010);
		UIPropInfo.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, 100681011);
		UIPropInfo.NativeMethodInfoPtr_InitOption_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, 100681012);
		UIPropInfo.NativeMethodInfoPtr_CreateOption_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, 100681013);
		UIPropInfo.NativeMethodInfoPtr_OnOptionClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, 100681014);
		UIPropInfo.NativeMethodInfoPtr_OpenOption_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, 100681015);
		UIPropInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, 100681016);
		UIPropInfo.NativeMethodInfoPtr_GetDesc_Public_Static_String_WorldUnitBase_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, 100681017);
		UIPropInfo.NativeMethodInfoPtr_GetAllEffectTips_Public_Static_List_1_String_WorldUnitBase_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, 100681018);
		UIPropInfo.NativeMethodInfoPtr_PropDataValueInfo_Public_Static_List_1_String_WorldUnitBase_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, 100681019);
		UIPropInfo.NativeMethodInfoPtr_PropDataValueInfoSpecial_Public_Static_List_1_String_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, 100681020);
		UIPropInfo.NativeMethodInfoPtr_GetAddBaseValue_Public_Static_List_1_String_ConfItemPropsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, 100681021);
		UIPropInfo.NativeMethodInfoPtr_GetBattleValueDesc_Public_Static_List_1_String_PropsData_ConfItemPropsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, 100681022);
		UIPropInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, 100681023);
		UIPropInfo.NativeMethodInfoPtr__Init_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, 100681024);
		UIPropInfo.NativeMethodInfoPtr__OpenOption_b__11_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, 100681025);
		UIPropInfo.NativeMethodInfoPtr__UpdateUI_b__12_0_Private_Boolean_PillFormulaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, 100681026);
	}
	
	/// <summary>
	/// Binds this proxy to a native object that already exists; no native constructor runs, so the
	/// object must already be initialised on the native side.
	/// </summary>
	public UIPropInfo(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Builds a System.Type for the native class by turning the cached class pointer into a type
	/// handle and then into an Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// Unlike the other instance wrappers, Init goes through il2cpp_object_get_virtual_method, so
	/// the native override belonging to the object's runtime class is called rather than always the
	/// UIPropInfo body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2111221, XrefRangeEnd = 2111232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		// Checks up front that this proxy is bound to a native object, before any native call is
		// made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer here; it stays zero when the call
		// completes normally.
		IntPtr exc = IntPtr.Zero;
		// The null argument array fits the method's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPropInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Turns a nonzero exception pointer into a thrown managed exception, so failures inside
		// native code surface at the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Calls the native InitOption directly through its cached handle with no arguments; unlike
	/// Init, there is no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2111580, RefRangeEnd = 2111581, XrefRangeStart = 2111255, XrefRangeEnd = 2111580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitOption()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIPropInfo.NativeMethodInfoPtr_InitOption_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Forwards a label string and a callback to the native CreateOption on this object.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 2111625, RefRangeEnd = 2111641, XrefRangeStart = 2111581, XrefRangeEnd = 2111625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CreateOption(string str, Il2CppSystem.Action call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Two slots, filled in the native parameter order: string first, then the Action.
		IntPtr* args = stackalloc IntPtr[2];
		// The managed string is turned into a native string object, because native code cannot
		// read a managed string.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
		// The plain conversion is used rather than the NotNull variant, so a null callback is
		// passed as a zero pointer and not rejected here.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(call);
		IL2CPP.il2cpp_runtime_invoke(UIPropInfo.NativeMethodInfoPtr_CreateOption_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Forwards to the native private OnOptionClick on this object, with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 2111649, RefRangeEnd = 2111663, XrefRangeStart = 2111641, XrefRangeEnd = 2111649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnOptionClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIPropInfo.NativeMethodInfoPtr_OnOptionClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Forwards to the native OpenOption on this object, with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2111715, RefRangeEnd = 2111716, XrefRangeStart = 2111663, XrefRangeEnd = 2111715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OpenOption()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIPropInfo.NativeMethodInfoPtr_OpenOption_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Forwards to the native UpdateUI on this object, with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2112192, RefRangeEnd = 2112193, XrefRangeStart = 2111716, XrefRangeEnd = 2112192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIPropInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Static, so no instance check is made and IntPtr.Zero is passed as the target object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2112193, XrefRangeEnd = 2112211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static string GetDesc(WorldUnitBase unit, DataProps.PropsData propData)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		// Both arguments may be null; they then reach native code as zero pointers.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(propData);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIPropInfo.NativeMethodInfoPtr_GetDesc_Public_Static_String_WorldUnitBase_PropsData_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(returned);
	}
	
	/// <summary>
	/// Calls the native static method with the unit and the prop data, and wraps any returned
	/// native list.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2112232, RefRangeEnd = 2112235, XrefRangeStart = 2112211, XrefRangeEnd = 2112232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppSystem.Collections.Generic.List<string> GetAllEffectTips(WorldUnitBase unit, DataProps.PropsData propsData)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIPropInfo.NativeMethodInfoPtr_GetAllEffectTips_Public_Static_List_1_String_WorldUnitBase_PropsData_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.List<string> result;
		// A zero result pointer means the native method returned null, so null is returned instead
		// of a proxy around an empty pointer.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the returned native list in a List proxy, so reading or changing it goes
			// through the native object.
			result = new Il2CppSystem.Collections.Generic.List<string>(returned);
		}
		return result;
	}
	
	/// <summary>
	/// Same null-or-wrap handling of the result as GetAllEffectTips, with the same argument order:
	/// unit, then prop data.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2112319, RefRangeEnd = 2112320, XrefRangeStart = 2112235, XrefRangeEnd = 2112319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppSystem.Collections.Generic.List<string> PropDataValueInfo(WorldUnitBase unit, DataProps.PropsData propData)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(propData);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIPropInfo.NativeMethodInfoPtr_PropDataValueInfo_Public_Static_List_1_String_WorldUnitBase_PropsData_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.List<string> result;
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<string>(returned);
		}
		return result;
	}
	
	/// <summary>
	/// Takes only the prop data, so the argument array holds a single slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2112582, RefRangeEnd = 2112583, XrefRangeStart = 2112320, XrefRangeEnd = 2112582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppSystem.Collections.Generic.List<string> PropDataValueInfoSpecial(DataProps.PropsData propData)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(propData);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIPropInfo.NativeMethodInfoPtr_PropDataValueInfoSpecial_Public_Static_List_1_String_PropsData_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.List<string> result;
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<string>(returned);
		}
		return result;
	}
	
	/// <summary>
	/// Takes one configuration item; a null item is passed through as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2112702, RefRangeEnd = 2112703, XrefRangeStart = 2112583, XrefRangeEnd = 2112702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppSystem.Collections.Generic.List<string> GetAddBaseValue(ConfItemPropsItem propsItem)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(propsItem);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIPropInfo.NativeMethodInfoPtr_GetAddBaseValue_Public_Static_List_1_String_ConfItemPropsItem_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.List<string> result;
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<string>(returned);
		}
		return result;
	}
	
	/// <summary>
	/// Argument order is prop data, then the configuration item, matching the native signature;
	/// swapping them would pass each object where native code expects the other type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2112753, RefRangeEnd = 2112754, XrefRangeStart = 2112703, XrefRangeEnd = 2112753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppSystem.Collections.Generic.List<string> GetBattleValueDesc(DataProps.PropsData propsData, ConfItemPropsItem propsItem)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(propsItem);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIPropInfo.NativeMethodInfoPtr_GetBattleValueDesc_Public_Static_List_1_String_PropsData_ConfItemPropsItem_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.List<string> result;
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<string>(returned);
		}
		return result;
	}
	
	/// <summary>
	/// Allocates a fresh native object, binds this proxy to it through the pointer constructor,
	/// then runs the native parameterless constructor on it. Allocation alone leaves the native
	/// fields at their default values, so the invoke after it is needed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2112754, XrefRangeEnd = 2112771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UIPropInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIPropInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Forwards to the native private method _Init_b__4_0 on this object, with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2112771, XrefRangeEnd = 2112774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIPropInfo.NativeMethodInfoPtr__Init_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Forwards to the native private method _OpenOption_b__11_1 on this object, with no arguments
	/// and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2112774, XrefRangeEnd = 2112784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _OpenOption_b__11_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIPropInfo.NativeMethodInfoPtr__OpenOption_b__11_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Forwards one PillFormulaData to the native private method _UpdateUI_b__12_0 and returns its
	/// boolean result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2112784, XrefRangeEnd = 2112785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool _UpdateUI_b__12_0(DataWorld.World.PillFormulaData v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIPropInfo.NativeMethodInfoPtr__UpdateUI_b__12_0_Private_Boolean_PillFormulaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value types boxed, so the box is opened and its payload read as a
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
	}
	
	/// <summary>
	/// Handles for the native fields onOptionCall, propData, unit and isOperation. Like every
	/// handle below, they are set only in the static constructor and never change afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onOptionCall;
	
	private static readonly IntPtr NativeFieldInfoPtr_propData;
	
	private static readonly IntPtr NativeFieldInfoPtr_unit;
	
	private static readonly IntPtr NativeFieldInfoPtr_isOperation;
	
	/// <summary>
	/// Handle to the virtual Init; Init resolves it against each object's runtime class before
	/// invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	
	/// <summary>
	/// Handles for the three InitData overloads, which differ in their parameter lists and are told
	/// apart by their tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_PropsData_Vector3_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_Int32_Vector3_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_Vector3_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InitOption_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CreateOption_Public_Void_String_Action_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnOptionClick_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OpenOption_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Static_String_WorldUnitBase_PropsData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetAllEffectTips_Public_Static_List_1_String_WorldUnitBase_PropsData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_PropDataValueInfo_Public_Static_List_1_String_WorldUnitBase_PropsData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_PropDataValueInfoSpecial_Public_Static_List_1_String_PropsData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetAddBaseValue_Public_Static_List_1_String_ConfItemPropsItem_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetBattleValueDesc_Public_Static_List_1_String_PropsData_ConfItemPropsItem_0;
	
	/// <summary>
	/// Handle for the native parameterless constructor, invoked after il2cpp_object_new in the
	/// public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Handles for the three private native methods forwarded by the underscore-named wrappers
	/// above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_0_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__OpenOption_b__11_1_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__12_0_Private_Boolean_PillFormulaData_0;
}
