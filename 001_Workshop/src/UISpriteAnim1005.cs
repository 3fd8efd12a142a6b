/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code, where each method
 * and property forwards to the native object instead of holding its own logic. A static
 * constructor looks up the native class once and caches field handles and method handles in static
 * pointers, and every later call depends on those handles. Methods pass a cached handle to
 * il2cpp_runtime_invoke and turn a reported native exception into a managed throw. Properties read
 * or write the native object's memory at the field's runtime offset. A nested type wraps the
 * iterator object behind PlayActionAnimation the same way, giving access to its position, yielded
 * value and arguments.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds only a pointer to a native object, passed in through the base constructor. No managed
/// field stores component state, so every value a property returns is read from native memory at
/// the moment of the call.
/// </summary>
public sealed class UISpriteAnim1005 : MonoBehaviour
{
	/// <summary>
	/// Handle for the native boneMianSha field, set once in the static constructor and used by the
	/// boneMianSha property to find the field's offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boneMianSha;

	private static readonly IntPtr NativeFieldInfoPtr_spriteAnim;

	/// <summary>
	/// Handle for the native field holding a Coroutine, which the actionCoroutine property reads
	/// and writes through this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_actionCoroutine;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor. Each wrapper below
	/// passes one of them to il2cpp_runtime_invoke, so the cached handle, not the C# method name,
	/// decides which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayTakeOffMask_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayPutOnMask_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMaskOff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaskActive_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMaskOn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayBlush_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayBlushOut_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBlush_Private_Void_Boolean_0;

	/// <summary>
	/// Handles for IArtifactSpriteAction members implemented on this class. The suffix spells out
	/// the signature: one Int32 argument for SetClose, and a String plus a Single for SetFace.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IArtifactSpriteAction_SetClose_Private_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IArtifactSpriteAction_SetFace_Private_Virtual_Final_New_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopActionAnimation_Private_Void_0;

	/// <summary>
	/// Handle of the method that returns an IEnumerator and takes a string, a float and a string.
	/// The nested _PlayActionAnimation_d__15 type wraps its iterator object, which stores those
	/// arguments as stateName, duration and fallback.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayActionAnimation_Private_IEnumerator_String_Single_String_0;

	/// <summary>
	/// Handle of the native instance constructor, which the parameterless constructor runs after
	/// allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Awake on this wrapper's native object. No arguments are passed, so the
	/// argument array is null, and the exception slot starts at zero so that a non-zero value after
	/// the call means the native code threw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989838, XrefRangeEnd = 1989848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = IntPtr.Zero;
		// When the native call throws, il2cpp_runtime_invoke writes the exception object into
		// intPtr instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1005.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Turns a non-zero exception pointer into a managed throw. With zero it simply returns,
		// and the call counts as successful.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native PlayTakeOffMask with no arguments. The managed side keeps no state,
	/// so each call simply invokes the native method again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989848, XrefRangeEnd = 1989851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayTakeOffMask()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1005.NativeMethodInfoPtr_PlayTakeOffMask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native PlayPutOnMask using the same invoke-then-check pattern, so a native
	/// failure reaches the caller as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989851, XrefRangeEnd = 1989854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayPutOnMask()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1005.NativeMethodInfoPtr_PlayPutOnMask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the cached handle directly without a virtual lookup, unlike the nested type's
	/// methods, which first resolve the implementation for the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989854, XrefRangeEnd = 1989857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMaskOff()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1005.NativeMethodInfoPtr_OnMaskOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnMaskOn with a null argument array, because the native method takes
	/// no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989860, XrefRangeEnd = 1989863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMaskOn()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1005.NativeMethodInfoPtr_OnMaskOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native PlayBlush. Any result exists only in the native object, because this
	/// wrapper returns nothing and stores nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989863, XrefRangeEnd = 1989867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayBlush()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1005.NativeMethodInfoPtr_PlayBlush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native PlayBlushOut using the same parameterless invoke and exception check
	/// as the other wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989867, XrefRangeEnd = 1989871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayBlushOut()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1005.NativeMethodInfoPtr_PlayBlushOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native StopActionAnimation. The actionCoroutine property can be read
	/// afterwards to see what the native field then holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989915, XrefRangeEnd = 1989917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopActionAnimation()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1005.NativeMethodInfoPtr_StopActionAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and hands its pointer to the pointer
	/// constructor to bind this wrapper. Only then does it run the native constructor on that
	/// object. The order matters because the invoke needs the bound native pointer.
	/// </summary>
	[CallerCount(22)]
	public unsafe UISpriteAnim1005() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISpriteAnim1005>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1005.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored first because
	/// every field and method lookup below passes it, and il2cpp_runtime_class_init runs the native
	/// class's static initialisation before any member is touched.
	/// </summary>
	static UISpriteAnim1005()
	{
		Il2CppClassPointerStore<UISpriteAnim1005>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISpriteAnim1005");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISpriteAnim1005>.NativeClassPtr);
		// Field handles are found by their native names, so these strings must match the native
		// field names exactly or the lookup returns a handle for nothing useful.
		UISpriteAnim1005.NativeFieldInfoPtr_boneMianSha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1005>.NativeClassPtr, "boneMianSha");
		UISpriteAnim1005.NativeFieldInfoPtr_spriteAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1005>.NativeClassPtr, "spriteAnim");
		UISpriteAnim1005.NativeFieldInfoPtr_actionCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1005>.NativeClassPtr, "actionCoroutine");
		// Method handles are found by metadata token rather than by name, which keeps overloads
		// that share a name apart.
		UISpriteAnim1005.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1005>.NativeClassPtr, 100678249);
		UISpriteAnim1005.NativeMethodInfoPtr_PlayTakeOffMask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1005>.NativeClassPtr, 100678250);
		UISpriteAnim1005.NativeMethodInfoPtr_PlayPutOnMask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1005>.NativeClassPtr, 100678251);
		UISpriteAnim1005.NativeMethodInfoPtr_OnMaskOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1005>.NativeClassPtr, 100678252);
		UISpriteAnim1005.NativeMethodInfoPtr_SetMaskActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1005>.NativeClassPtr, 100678253);
		UISpriteAnim1005.NativeMethodInfoPtr_OnMaskOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1005>.NativeClassPtr, 100678254);
		UISpriteAnim1005.NativeMethodInfoPtr_PlayBlush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1005>.NativeClassPtr, 100678255);
		UISpriteAnim1005.NativeMethodInfoPtr_PlayBlushOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1005>.NativeClassPtr, 100678256);
		UISpriteAnim1005.NativeMethodInfoPtr_SetBlush_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1005>.NativeClassPtr, 100678257);
		UISpriteAnim1005.NativeMethodInfoPtr_IArtifactSpriteAction_SetClose_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1005>.NativeClassPtr, 100678258);
		UISpriteAnim1005.NativeMethodInfoPtr_IArtifactSpriteAction_SetFace_Private_Virtual_Final_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1005>.NativeClassPtr, 100678259);
		UISpriteAnim1005.NativeMethodInfoPtr_StopActionAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1005>.NativeClassPtr, 100678260);
		UISpriteAnim1005.NativeMethodInfoPtr_PlayActionAnimation_Private_IEnumerator_String_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1005>.NativeClassPtr, 100678261);
		UISpriteAnim1005.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1005>.NativeClassPtr, 100678262);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without creating one. Property getters such
	/// as __4__this use it to wrap pointers read from memory, and the parameterless constructor
	/// uses it after allocation.
	/// </summary>
	public UISpriteAnim1005(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a Type object from the class pointer that the static constructor set, creating a new
	/// one on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISpriteAnim1005>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the native field as a raw pointer. Zero maps to null, and any other value gets a new
	/// Transform wrapper, so two reads return different wrapper instances for the same native
	/// object.
	/// </summary>
	public unsafe Transform boneMianSha
	{
		get
		{
			// The field address is the object address plus the runtime offset: for example, an
			// object at A with offset 0x18 puts the field at A+0x18. The offset is queried on
			// every access rather than cached.
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISpriteAnim1005.NativeFieldInfoPtr_boneMianSha);
			IntPtr objectPointer = *(IntPtr*)fieldPointer;
			return objectPointer == IntPtr.Zero ? null : new Transform(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value through il2cpp_gc_wbarrier_set_field rather than a raw write, so
			// the garbage collector records the new reference. Il2CppObjectBaseToPtr lets a null
			// value through, storing zero and clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(UISpriteAnim1005.NativeFieldInfoPtr_boneMianSha), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same layout as boneMianSha but wraps the pointer as UISpriteAnim. Assigning null
	/// clears the native reference.
	/// </summary>
	public unsafe UISpriteAnim spriteAnim
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISpriteAnim1005.NativeFieldInfoPtr_spriteAnim);
			IntPtr objectPointer = *(IntPtr*)fieldPointer;
			return objectPointer == IntPtr.Zero ? null : new UISpriteAnim(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(UISpriteAnim1005.NativeFieldInfoPtr_spriteAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native Coroutine reference, returning null when the native field is zero. Each
	/// read wraps the pointer in a new Coroutine object.
	/// </summary>
	public unsafe Coroutine actionCoroutine
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISpriteAnim1005.NativeFieldInfoPtr_actionCoroutine);
			IntPtr objectPointer = *(IntPtr*)fieldPointer;
			return objectPointer == IntPtr.Zero ? null : new Coroutine(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(UISpriteAnim1005.NativeFieldInfoPtr_actionCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native iterator object for PlayActionAnimation. MoveNext advances it, and Current
	/// returns the last yielded value. Its properties expose the iteration position, the current
	/// value, the owning component and the three arguments the iterator holds. Every method
	/// resolves its implementation through il2cpp_object_get_virtual_method before invoking it.
	/// </summary>
	[ObfuscatedName("UISpriteAnim1005/<PlayActionAnimation>d__15")]
	public sealed class _PlayActionAnimation_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the Dispose implementation for the object's actual class before invoking it,
		/// because the cached handle is a virtual interface implementation.
		/// </summary>
		[CallerCount(6981)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IntPtr.Zero;
			// The lookup takes the unchecked pointer from Il2CppObjectBaseToPtr, while the invoke
			// itself receives the pointer from Il2CppObjectBaseToPtrNotNull.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISpriteAnim1005._PlayActionAnimation_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989826, XrefRangeEnd = 1989833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISpriteAnim1005._PlayActionAnimation_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool. il2cpp_object_unbox gives a pointer to the
			// boxed data, which is read here as a single bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the last yielded value as a new Il2CppSystem.Object wrapper, or null when the
		/// native result is zero, as after yielding null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISpriteAnim1005._PlayActionAnimation_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989833, XrefRangeEnd = 1989838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISpriteAnim1005._PlayActionAnimation_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads the same current value as the generic Current, but through the non-generic
		/// interface's own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISpriteAnim1005._PlayActionAnimation_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
			}
		}

		/// <summary>
		/// Finds the nested class inside the outer class by its native name, so the lookup depends
		/// on the outer class pointer being set. It then caches six field handles and six method
		/// handles against the nested class.
		/// </summary>
		static _PlayActionAnimation_d__15()
		{
			Il2CppClassPointerStore<UISpriteAnim1005._PlayActionAnimation_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISpriteAnim1005>.NativeClassPtr, "<PlayActionAnimation>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISpriteAnim1005._PlayActionAnimation_d__15>.NativeClassPtr);
			// The angle-bracket field names belong to the iterator's own bookkeeping and must be
			// given exactly as written to be found.
			UISpriteAnim1005._PlayActionAnimation_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1005._PlayActionAnimation_d__15>.NativeClassPtr, "<>1__state");
			UISpriteAnim1005._PlayActionAnimation_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1005._PlayActionAnimation_d__15>.NativeClassPtr, "<>2__current");
			UISpriteAnim1005._PlayActionAnimation_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1005._PlayActionAnimation_d__15>.NativeClassPtr, "<>4__this");
			UISpriteAnim1005._PlayActionAnimation_d__15.NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1005._PlayActionAnimation_d__15>.NativeClassPtr, "stateName");
			UISpriteAnim1005._PlayActionAnimation_d__15.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1005._PlayActionAnimation_d__15>.NativeClassPtr, "duration");
			UISpriteAnim1005._PlayActionAnimation_d__15.NativeFieldInfoPtr_fallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1005._PlayActionAnimation_d__15>.NativeClassPtr, "fallback");
			UISpriteAnim1005._PlayActionAnimation_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1005._PlayActionAnimation_d__15>.NativeClassPtr, 100690854);
			UISpriteAnim1005._PlayActionAnimation_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1005._PlayActionAnimation_d__15>.NativeClassPtr, 100690855);
			UISpriteAnim1005._PlayActionAnimation_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1005._PlayActionAnimation_d__15>.NativeClassPtr, 100690856);
			UISpriteAnim1005._PlayActionAnimation_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1005._PlayActionAnimation_d__15>.NativeClassPtr, 100690857);
			UISpriteAnim1005._PlayActionAnimation_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1005._PlayActionAnimation_d__15>.NativeClassPtr, 100690858);
			UISpriteAnim1005._PlayActionAnimation_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1005._PlayActionAnimation_d__15>.NativeClassPtr, 100690859);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without allocating or initialising anything.
		/// </summary>
		public _PlayActionAnimation_d__15(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISpriteAnim1005._PlayActionAnimation_d__15>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the int in place at its offset, with no write barrier because it is a
		/// value rather than a reference. Writing it changes the position the native iterator keeps
		/// between MoveNext calls.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISpriteAnim1005._PlayActionAnimation_d__15.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISpriteAnim1005._PlayActionAnimation_d__15.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the value the Current getters return. Its setter uses the write barrier like the
		/// other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISpriteAnim1005._PlayActionAnimation_d__15.NativeFieldInfoPtr___2__current);
				IntPtr objectPointer = *(IntPtr*)fieldPointer;
				return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Object(objectPointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(UISpriteAnim1005._PlayActionAnimation_d__15.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the UISpriteAnim1005 that owns this iterator. Each read wraps the pointer
		/// in a new UISpriteAnim1005 through the pointer constructor.
		/// </summary>
		public unsafe UISpriteAnim1005 __4__this
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISpriteAnim1005._PlayActionAnimation_d__15.NativeFieldInfoPtr___4__this);
				IntPtr objectPointer = *(IntPtr*)fieldPointer;
				return objectPointer == IntPtr.Zero ? null : new UISpriteAnim1005(objectPointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(UISpriteAnim1005._PlayActionAnimation_d__15.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Converts between native and managed strings on every access. Each assignment creates a
		/// new native string through ManagedStringToIl2Cpp before storing it with the write
		/// barrier.
		/// </summary>
		public unsafe string stateName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISpriteAnim1005._PlayActionAnimation_d__15.NativeFieldInfoPtr_stateName)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(UISpriteAnim1005._PlayActionAnimation_d__15.NativeFieldInfoPtr_stateName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Stores the float inline and reads and writes it directly at its offset, the same way as
		/// __1__state.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISpriteAnim1005._PlayActionAnimation_d__15.NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISpriteAnim1005._PlayActionAnimation_d__15.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Converts and stores the string the same way as stateName, so each assignment also
		/// creates a new native string.
		/// </summary>
		public unsafe string fallback
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISpriteAnim1005._PlayActionAnimation_d__15.NativeFieldInfoPtr_fallback)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(UISpriteAnim1005._PlayActionAnimation_d__15.NativeFieldInfoPtr_fallback), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field and method handles for the nested type, filled in by its static constructor before
		/// any property or method uses them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_stateName;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_fallback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
