/*
 * Presents a native IL2CPP object of class UITownBountyBase to managed code as a proxy that holds
 * only a pointer to it. The static constructor resolves the native class and then looks up a
 * handle for each of twenty fields and two methods, and every property and call afterwards depends
 * on those handles. Each property getter reads a pointer at its field's offset inside the native
 * object and wraps it in a new managed proxy. Each setter writes through the runtime's GC write
 * barrier. Init and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The class declares only static handles. Per-instance values are read from and written to the
/// native object on every access, so two proxies over the same pointer always see the same field
/// contents.
/// </summary>
public class UITownBountyBase : UIBase
{
	/// <summary>
	/// Handle for the native field rimgNPC, set once by the static constructor. Accessors ask the
	/// runtime for the field's byte offset on every read and write instead of keeping it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rimgNPC;

	private static readonly nint NativeFieldInfoPtr_btnClose;

	private static readonly nint NativeFieldInfoPtr_goTaskInfo;

	private static readonly nint NativeFieldInfoPtr_ptextInfo;

	private static readonly nint NativeFieldInfoPtr_btnGetReward;

	private static readonly nint NativeFieldInfoPtr_textGetReward;

	private static readonly nint NativeFieldInfoPtr_goTaskItem;

	private static readonly nint NativeFieldInfoPtr_goTaskRoot;

	private static readonly nint NativeFieldInfoPtr_goTaskRoot1;

	private static readonly nint NativeFieldInfoPtr_goTaskRoot2;

	private static readonly nint NativeFieldInfoPtr_goTaskRoot3;

	private static readonly nint NativeFieldInfoPtr_goTaskRoot4;

	private static readonly nint NativeFieldInfoPtr_goTaskRoot5;

	private static readonly nint NativeFieldInfoPtr_goTaskRoot6;

	private static readonly nint NativeFieldInfoPtr_goTaskRoot7;

	private static readonly nint NativeFieldInfoPtr_goTaskRoot8;

	private static readonly nint NativeFieldInfoPtr_btnTaskPut;

	private static readonly nint NativeFieldInfoPtr_textTaskPut;

	private static readonly nint NativeFieldInfoPtr_goDialogue;

	private static readonly nint NativeFieldInfoPtr_textDialogue;

	/// <summary>
	/// Handle for the native Init method definition. Init uses it at call time to resolve the
	/// override for the object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed parameterless constructor
	/// runs on a freshly allocated object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter converts this to its native pointer, which throws if the proxy has no object. It
	/// adds the field offset and reads the stored reference. A zero pointer yields null, and any
	/// other value gets a new RawImage wrapper, so two reads return distinct managed objects over
	/// one native component.
	/// </summary>
	public unsafe UnityEngine.UI.RawImage rimgNPC
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rimgNPC));
			// A zero pointer means the native field is unset. Wrapping it would produce a proxy
			// over nothing, so null is returned instead.
			if (!(value == 0L))
			{
				return new UnityEngine.UI.RawImage(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the pointer and lets the collector record the
			// new reference; a plain memory write would skip that. Il2CppObjectBaseToPtr is used
			// for the value rather than the NotNull variant, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rimgNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as rimgNPC, with the stored reference wrapped as a Button.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnClose
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose));
			if (!(value == 0L))
			{
				return new UnityEngine.UI.Button(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a GameObject reference. The getter wraps whatever object is stored and does not check
	/// whether it is active.
	/// </summary>
	public unsafe UnityEngine.GameObject goTaskInfo
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTaskInfo));
			if (!(value == 0L))
			{
				return new UnityEngine.GameObject(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTaskInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike textGetReward, textTaskPut and textDialogue, which wrap UnityEngine.UI.Text, this
	/// field is wrapped as a TextMeshPro UGUI component. Assigning a Text proxy here would store a
	/// reference of the wrong native type.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI ptextInfo
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ptextInfo));
			if (!(value == 0L))
			{
				return new TMPro.TextMeshProUGUI(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ptextInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the stored reference as a Button.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnGetReward
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGetReward));
			if (!(value == 0L))
			{
				return new UnityEngine.UI.Button(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGetReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Legacy UI Text wrapper. The getter and setter follow the same offset and write-barrier steps
	/// as every other field here.
	/// </summary>
	public unsafe UnityEngine.UI.Text textGetReward
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textGetReward));
			if (!(value == 0L))
			{
				return new UnityEngine.UI.Text(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textGetReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same GameObject accessor pattern, bound to the native field goTaskItem through its own
	/// handle.
	/// </summary>
	public unsafe UnityEngine.GameObject goTaskItem
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTaskItem));
			if (!(value == 0L))
			{
				return new UnityEngine.GameObject(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTaskItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// goTaskRoot and goTaskRoot1 to goTaskRoot8 are nine separate native fields with identical
	/// accessors. The number is only part of each field name, so no indexed access exists, and
	/// another root needs its own handle, property and lookup in the static constructor.
	/// </summary>
	public unsafe UnityEngine.GameObject goTaskRoot
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTaskRoot));
			if (!(value == 0L))
			{
				return new UnityEngine.GameObject(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTaskRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Identical to goTaskRoot apart from the handle it passes for the offset lookup.
	/// </summary>
	public unsafe UnityEngine.GameObject goTaskRoot1
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTaskRoot1));
			if (!(value == 0L))
			{
				return new UnityEngine.GameObject(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTaskRoot1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject goTaskRoot2
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTaskRoot2));
			if (!(value == 0L))
			{
				return new UnityEngine.GameObject(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTaskRoot2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same as the other numbered roots; only NativeFieldInfoPtr_goTaskRoot3 differs.
	/// </summary>
	public unsafe UnityEngine.GameObject goTaskRoot3
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTaskRoot3));
			if (!(value == 0L))
			{
				return new UnityEngine.GameObject(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTaskRoot3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject goTaskRoot4
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTaskRoot4));
			if (!(value == 0L))
			{
				return new UnityEngine.GameObject(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTaskRoot4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same as the other numbered roots; only NativeFieldInfoPtr_goTaskRoot5 differs.
	/// </summary>
	public unsafe UnityEngine.GameObject goTaskRoot5
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTaskRoot5));
			if (!(value == 0L))
			{
				return new UnityEngine.GameObject(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTaskRoot5)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject goTaskRoot6
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTaskRoot6));
			if (!(value == 0L))
			{
				return new UnityEngine.GameObject(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTaskRoot6)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same as the other numbered roots; only NativeFieldInfoPtr_goTaskRoot7 differs.
	/// </summary>
	public unsafe UnityEngine.GameObject goTaskRoot7
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTaskRoot7));
			if (!(value == 0L))
			{
				return new UnityEngine.GameObject(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTaskRoot7)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject goTaskRoot8
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTaskRoot8));
			if (!(value == 0L))
			{
				return new UnityEngine.GameObject(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTaskRoot8)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the stored reference as a Button.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnTaskPut
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTaskPut));
			if (!(value == 0L))
			{
				return new UnityEngine.UI.Button(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTaskPut)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the stored reference as UnityEngine.UI.Text.
	/// </summary>
	public unsafe UnityEngine.UI.Text textTaskPut
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTaskPut));
			if (!(value == 0L))
			{
				return new UnityEngine.UI.Text(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTaskPut)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject accessor for goDialogue. Reading it wraps the stored object and does not change
	/// its active state.
	/// </summary>
	public unsafe UnityEngine.GameObject goDialogue
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goDialogue));
			if (!(value == 0L))
			{
				return new UnityEngine.GameObject(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text accessor for textDialogue. Writing it replaces the reference only; the text content of
	/// the old or new component is not touched.
	/// </summary>
	public unsafe UnityEngine.UI.Text textDialogue
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textDialogue));
			if (!(value == 0L))
			{
				return new UnityEngine.UI.Text(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Init on this object with no arguments. Control does not return to managed
	/// code until the native method finishes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2096552, RefRangeEnd = 2096553, XrefRangeStart = 2096435, XrefRangeEnd = 2096552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded. The call only serves to throw early if the proxy no longer
		// points at a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// il2cpp_object_get_virtual_method picks the implementation for the object's real native
		// class, so a subclass's Init runs rather than this class's. Null is passed for the
		// argument array because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// The runtime sets exc when native code throws. RaiseExceptionIfNecessary rethrows it as a
		// managed exception and otherwise returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer that the static constructor stored. It is only
	/// valid once that constructor has run, which accessing this static member guarantees.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr));

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and binds the proxy to it
	/// through the IntPtr constructor. Only then does it run the native constructor, because that
	/// constructor needs an existing object to initialise.
	/// </summary>
	[CallerCount(5)]
	public unsafe UITownBountyBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr))
	{
		IntPtr exc = default;
		// The constructor handle is invoked directly, without a virtual lookup, so exactly this
		// class's native constructor runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If the native constructor throws, the exception surfaces here after allocation. The
		// managed proxy is then never handed to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be stored first because every field and method lookup below is made
	/// against it. The handles are filled before any property or method can read them.
	/// </summary>
	static UITownBountyBase()
	{
		Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownBountyBase");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly,
		// including case. For example, "goTaskRoot3" maps only to the field of that spelling.
		NativeFieldInfoPtr_rimgNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, "rimgNPC");
		NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, "btnClose");
		NativeFieldInfoPtr_goTaskInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, "goTaskInfo");
		NativeFieldInfoPtr_ptextInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, "ptextInfo");
		NativeFieldInfoPtr_btnGetReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, "btnGetReward");
		NativeFieldInfoPtr_textGetReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, "textGetReward");
		NativeFieldInfoPtr_goTaskItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, "goTaskItem");
		// Nine lookups, one per root field, from the unnumbered goTaskRoot through goTaskRoot8.
		// Each handle is stored separately for its own property.
		NativeFieldInfoPtr_goTaskRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, "goTaskRoot");
		NativeFieldInfoPtr_goTaskRoot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, "goTaskRoot1");
		NativeFieldInfoPtr_goTaskRoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, "goTaskRoot2");
		NativeFieldInfoPtr_goTaskRoot3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, "goTaskRoot3");
		NativeFieldInfoPtr_goTaskRoot4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, "goTaskRoot4");
		NativeFieldInfoPtr_goTaskRoot5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, "goTaskRoot5");
		NativeFieldInfoPtr_goTaskRoot6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, "goTaskRoot6");
		NativeFieldInfoPtr_goTaskRoot7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, "goTaskRoot7");
		NativeFieldInfoPtr_goTaskRoot8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, "goTaskRoot8");
		NativeFieldInfoPtr_btnTaskPut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, "btnTaskPut");
		NativeFieldInfoPtr_textTaskPut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, "textTaskPut");
		NativeFieldInfoPtr_goDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, "goDialogue");
		NativeFieldInfoPtr_textDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, "textDialogue");
		// Methods are found by metadata token, not by name, so these values only resolve against
		// the assembly the class pointer came from.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, 100680723);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, 100680724);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without allocating or running any native
	/// constructor. The parameterless constructor chains here after allocating, and wrappers for
	/// pointers obtained elsewhere use it directly.
	/// </summary>
	public UITownBountyBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
