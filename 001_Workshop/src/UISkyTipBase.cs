/*
 * Exposes a native IL2CPP UISkyTipBase object, a UIBase subclass, to managed code. The static
 * constructor resolves the native class, three field handles and two method handles once, and the
 * accessors and calls below depend on them. goRoot, imgBG and ptextTip read and write the native
 * object's fields at their runtime offsets, wrapping non-zero pointers in Unity types. Init and
 * the parameterless constructor forward into native methods and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class UISkyTipBase : UIBase
{
	/// <summary>
	/// Dispatches through the native object's own method table, so an override of Init in a native
	/// subclass runs instead of this class's version.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2095438, XrefRangeEnd = 2095458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; the call only serves as an up-front check that this wrapper
		// holds a non-zero native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Null is passed as the argument array because Init takes no parameters; a native
		// exception is written into exception instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISkyTipBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A non-zero exception pointer becomes a thrown managed exception; zero means the call
		// completed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native instance first, then runs the native constructor on it; the
	/// constructor needs that object to exist before it is invoked.
	/// </summary>
	[CallerCount(5)]
	public unsafe UISkyTipBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISkyTipBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UISkyTipBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer must be resolved and the class initialized before the field and method
	/// lookups below, since each lookup takes that pointer.
	/// </summary>
	static UISkyTipBase()
	{
		Il2CppClassPointerStore<UISkyTipBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISkyTipBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISkyTipBase>.NativeClassPtr);
		UISkyTipBase.NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISkyTipBase>.NativeClassPtr, "goRoot");
		UISkyTipBase.NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISkyTipBase>.NativeClassPtr, "imgBG");
		UISkyTipBase.NativeFieldInfoPtr_ptextTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISkyTipBase>.NativeClassPtr, "ptextTip");
		// Methods are resolved by metadata token rather than by name.
		UISkyTipBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkyTipBase>.NativeClassPtr, 100680695);
		UISkyTipBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkyTipBase>.NativeClassPtr, 100680696);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public UISkyTipBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISkyTipBase>.NativeClassPtr));
		}
	}

	public unsafe GameObject goRoot
	{
		get
		{
			// Reads the raw pointer stored at the object's address plus goRoot's runtime field
			// offset; with an offset of 24 that is the word 24 bytes past the object's start.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISkyTipBase.NativeFieldInfoPtr_goRoot));
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new managed wrapper is built on every read, so two reads give distinct
				// wrappers over the same native GameObject.
				result = new GameObject(value);
			}
			return result;
		}
		set
		{
			// Stores through the IL2CPP GC write barrier rather than a plain memory write, so the
			// collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISkyTipBase.NativeFieldInfoPtr_goRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image imgBG
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISkyTipBase.NativeFieldInfoPtr_imgBG));
			Image result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISkyTipBase.NativeFieldInfoPtr_imgBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI ptextTip
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISkyTipBase.NativeFieldInfoPtr_ptextTip));
			TextMeshProUGUI result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISkyTipBase.NativeFieldInfoPtr_ptextTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigned only in the static constructor; the property accessors use these handles to look up
	/// field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goRoot;

	private static readonly IntPtr NativeFieldInfoPtr_imgBG;

	private static readonly IntPtr NativeFieldInfoPtr_ptextTip;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
