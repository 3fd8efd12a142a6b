/*
 * Gives C# code access to a UI class that lives in the IL2CPP runtime, through a proxy object that
 * holds only a pointer to the native instance. The static constructor resolves the native class
 * once. It then looks up a handle for each field by name and for the two methods by token, and
 * every accessor and call below depends on those handles. Property getters and setters read and
 * write the native object's fields in place, at byte offsets the runtime supplies. Init and the
 * parameterless constructor forward into native code through il2cpp_runtime_invoke and turn a
 * reported native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;


/// <summary>
/// The class declares no instance fields of its own, so all data lives in the native object whose
/// pointer the base class keeps. Two proxies over the same pointer therefore see the same field
/// values.
/// </summary>
public class UIGetRewardBase : UIBase
{
    /// <summary>
    /// Calls the native Init with no arguments and discards its return value. Whatever Init changes
    /// becomes visible only through the field properties or other native state.
    /// </summary>
    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2077545, RefRangeEnd = 2077546, XrefRangeStart = 2077205, XrefRangeEnd = 2077545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result of this conversion is thrown away; the call is there for its check, which
		// fails on a proxy that holds no native object before anything is sent to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is the out slot for a native exception pointer. It starts at zero and stays zero
		// when Init completes normally, which the check after the call relies on.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the Init slot against the object's actual
		// runtime class. If the native object is of a subclass that overrides Init, the override
		// runs instead of this class's body. The null argument array matches Init's empty
		// parameter list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGetRewardBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer is turned into a managed exception thrown from here. With
		// zero the call returns and Init is finished.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// These are field handles, one per native field, each set once in the static constructor. The
	/// matching property passes its handle to the runtime on every access to get that field's byte
	/// offset. Being readonly, a handle cannot be repointed after type initialization.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goRoot;
	private static readonly IntPtr NativeFieldInfoPtr_goRewardRoot;
	private static readonly IntPtr NativeFieldInfoPtr_goTask;
	private static readonly IntPtr NativeFieldInfoPtr_textTaskTitle;
	private static readonly IntPtr NativeFieldInfoPtr_goTaskItem;
	private static readonly IntPtr NativeFieldInfoPtr_goTaskRoot;
	private static readonly IntPtr NativeFieldInfoPtr_goExp;
	private static readonly IntPtr NativeFieldInfoPtr_textExpTitle;
	private static readonly IntPtr NativeFieldInfoPtr_textPlayerExpValue;
	private static readonly IntPtr NativeFieldInfoPtr_sliPlayerExp2;
	private static readonly IntPtr NativeFieldInfoPtr_imgExp2;
	private static readonly IntPtr NativeFieldInfoPtr_sliPlayerExp1;
	private static readonly IntPtr NativeFieldInfoPtr_textPlayerExp1;
	private static readonly IntPtr NativeFieldInfoPtr_goProp;
	private static readonly IntPtr NativeFieldInfoPtr_textPropTitle;
	private static readonly IntPtr NativeFieldInfoPtr_goPropRoot;
	private static readonly IntPtr NativeFieldInfoPtr_goSkill;
	private static readonly IntPtr NativeFieldInfoPtr_textSkillTitle;
	private static readonly IntPtr NativeFieldInfoPtr_goSkillRoot;
	private static readonly IntPtr NativeFieldInfoPtr_goLuck;
	private static readonly IntPtr NativeFieldInfoPtr_textLuckTitle;
	private static readonly IntPtr NativeFieldInfoPtr_goLuckRoot;
	private static readonly IntPtr NativeFieldInfoPtr_goProperty;
	private static readonly IntPtr NativeFieldInfoPtr_goPropertyItem;
	private static readonly IntPtr NativeFieldInfoPtr_textPropertyTitle;
	private static readonly IntPtr NativeFieldInfoPtr_goPropertyRoot;
	private static readonly IntPtr NativeFieldInfoPtr_goTip;
	private static readonly IntPtr NativeFieldInfoPtr_goTipItem;
	private static readonly IntPtr NativeFieldInfoPtr_goTipRoot;
	private static readonly IntPtr NativeFieldInfoPtr_goExp2;
	private static readonly IntPtr NativeFieldInfoPtr_textExpTitle2;
	private static readonly IntPtr NativeFieldInfoPtr_textPlayerExpValue2;
	private static readonly IntPtr NativeFieldInfoPtr_sliPlayerExp22;
	private static readonly IntPtr NativeFieldInfoPtr_imgExp22;
	private static readonly IntPtr NativeFieldInfoPtr_sliPlayerExp12;
	private static readonly IntPtr NativeFieldInfoPtr_textPlayerExp12;
	private static readonly IntPtr NativeFieldInfoPtr_btnOK;
	private static readonly IntPtr NativeFieldInfoPtr_textOK;
	private static readonly IntPtr NativeFieldInfoPtr_imgTitle;
	/// <summary>
	/// These are method handles for Init and the native constructor. The static constructor finds
	/// them by metadata token, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native instance in three steps. il2cpp_object_new allocates the object. The
    /// pointer is passed to the IntPtr constructor, so the proxy is bound before any native code
    /// runs. Only then is the native constructor invoked on it. If that constructor reports an
    /// exception, it surfaces here as a managed exception after the allocation has already
    /// happened.
    /// </summary>
    [CallerCount(5)]
	public unsafe UIGetRewardBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr))
	{
		// This uses the same exception-slot protocol as Init: the slot stays zero when the native
		// constructor finishes normally.
		IntPtr intPtr = default(IntPtr);
		// The constructor handle is invoked directly, without a virtual lookup, because a
		// constructor belongs to this exact class.
		IL2CPP.il2cpp_runtime_invoke(UIGetRewardBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Reads and writes the native goRoot field in place. Nothing is cached on the managed side, so
    /// a value written by native code is seen on the next read.
    /// </summary>
    public unsafe GameObject goRoot
	{
		get
		{
			// The field address is the object pointer plus the runtime offset. For an object at
			// address A and an offset of 0x20, the pointer is read from A+0x20. The NotNull
			// conversion fails first on an unbound proxy, so the code never reads from address
			// zero plus an offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goRoot));
			// This loads the stored reference as a raw pointer. No type is checked, so the native
			// field must actually hold a GameObject for the wrapper built below to be valid.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			// A zero pointer means the native field holds no object. It is returned as C# null
			// rather than as a proxy around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh proxy is built on every read. ReferenceEquals on the results of two
				// reads is false even when both wrap the same native object.
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so
			// the runtime's garbage collector records the new reference. Il2CppObjectBaseToPtr
			// turns a null value into zero, so assigning null clears the field. The owning proxy,
			// by contrast, must not be null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// goRewardRoot is a separate native field from goRoot, with its own handle. Setting one leaves
    /// the other unchanged, though both may reference the same native object if assigned that way.
    /// </summary>
    public unsafe GameObject goRewardRoot
	{
		get
		{
			// The offset is asked of the runtime on every access, not cached, so each get or set
			// makes one extra native call before touching memory.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goRewardRoot));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The owner is converted once, and the same pointer serves both as the object passed
			// to the barrier and as the base of the field address; the two must refer to the same
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goRewardRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Reads of goTask return null whenever the native field holds zero, so callers need a null
    /// check before using the result.
    /// </summary>
    public unsafe GameObject goTask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goTask));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Returns a Text component proxy. The getter wraps whatever pointer is stored as a Text
    /// without asking the runtime for the object's class. On writes, C# typing already limits the
    /// value to a Text proxy.
    /// </summary>
    public unsafe Text textTaskTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_textTaskTitle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_textTaskTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Assigning goTaskItem stores a reference to the same native object, not a copy. Later changes
    /// made through either reference act on one shared native object.
    /// </summary>
    public unsafe GameObject goTaskItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goTaskItem));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goTaskItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Writes to goTaskRoot take effect on the native object at once; there is no managed-side
    /// buffer to flush.
    /// </summary>
    public unsafe GameObject goTaskRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goTaskRoot));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goTaskRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// goExp starts a run of fields, up to textPlayerExp1, that the goExp2 run mirrors one for one
    /// with a 2 suffix. Each field in both runs has its own native field and handle, so updating
    /// one run does not change the other.
    /// </summary>
    public unsafe GameObject goExp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goExp));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goExp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// The property holds a reference to a native Text component. Setting it swaps which component
    /// the field points at; it does not change the text of the component previously stored.
    /// </summary>
    public unsafe Text textExpTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_textExpTitle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_textExpTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// textPlayerExpValue follows the same read and write pattern as the other Text properties,
    /// keyed by its own handle. Any read-side cast to Text must match the native field's content.
    /// </summary>
    public unsafe Text textPlayerExpValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_textPlayerExpValue));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_textPlayerExpValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Returns a Slider proxy. Changes made through that proxy act on the native slider component
    /// itself, not on a managed copy.
    /// </summary>
    public unsafe Slider sliPlayerExp2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_sliPlayerExp2));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Slider result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Slider(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_sliPlayerExp2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// The stored pointer is wrapped as an Image without a type check, so the field must hold an
    /// Image for the proxy to be usable.
    /// </summary>
    public unsafe Image imgExp2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_imgExp2));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_imgExp2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// sliPlayerExp1 is a second slider field, stored apart from sliPlayerExp2. The two can be read
    /// and assigned independently.
    /// </summary>
    public unsafe Slider sliPlayerExp1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_sliPlayerExp1));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Slider result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Slider(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_sliPlayerExp1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// textPlayerExp1 ends the first run of fields. Its counterpart in the mirrored run is
    /// textPlayerExp12.
    /// </summary>
    public unsafe Text textPlayerExp1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_textPlayerExp1));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_textPlayerExp1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// goProp, textPropTitle and goPropRoot are declared together and share a stem, but each has
    /// its own field handle and offset.
    /// </summary>
    public unsafe GameObject goProp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goProp));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// A null result from textPropTitle means the native field is unset. Setting null writes zero
    /// through the barrier.
    /// </summary>
    public unsafe Text textPropTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_textPropTitle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_textPropTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Like every getter here, goPropRoot converts the owner with the NotNull check before
    /// computing the address, so reading through an unbound proxy fails rather than dereferencing.
    /// </summary>
    public unsafe GameObject goPropRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goPropRoot));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goPropRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// goSkill follows the same pointer pattern as goProp, with the GameObject wrapper chosen by
    /// the declared property type.
    /// </summary>
    public unsafe GameObject goSkill
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goSkill));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// textSkillTitle is a Text proxy over its own native field. Assigning a Text that belongs to
    /// another object stores a shared reference, not a copy.
    /// </summary>
    public unsafe Text textSkillTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_textSkillTitle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_textSkillTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// The offset is cast to int before it is added to the object pointer, so it is treated as a
    /// byte count within the object.
    /// </summary>
    public unsafe GameObject goSkillRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goSkillRoot));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goSkillRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// goLuck starts another set of three fields with a common stem, each resolved by its own name
    /// string in the static constructor.
    /// </summary>
    public unsafe GameObject goLuck
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goLuck));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goLuck)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Reading textLuckTitle twice yields two distinct proxy objects over one native component.
    /// </summary>
    public unsafe Text textLuckTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_textLuckTitle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_textLuckTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// goLuckRoot is read and written only through its field offset. No native method runs, so no
    /// exception slot is involved.
    /// </summary>
    public unsafe GameObject goLuckRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goLuckRoot));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goLuckRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// goProperty starts a four-field set: goProperty, goPropertyItem, textPropertyTitle and
    /// goPropertyRoot.
    /// </summary>
    public unsafe GameObject goProperty
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goProperty));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goProperty)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Like goTaskItem, goPropertyItem holds a GameObject reference. Assignment shares the native
    /// object rather than duplicating it.
    /// </summary>
    public unsafe GameObject goPropertyItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goPropertyItem));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goPropertyItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// The getter trusts that the stored pointer is a Text. Because writes through this setter are
    /// typed as Text, values written from C# keep that rule.
    /// </summary>
    public unsafe Text textPropertyTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_textPropertyTitle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_textPropertyTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// goPropertyRoot is stored through the write barrier, so the collector sees the reference as
    /// soon as the setter returns.
    /// </summary>
    public unsafe GameObject goPropertyRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goPropertyRoot));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goPropertyRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// goTip starts the goTip, goTipItem and goTipRoot set, declared in the same order as their
    /// handles.
    /// </summary>
    public unsafe GameObject goTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goTip));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// goTipItem returns null when unset. Otherwise it returns a new GameObject proxy built from
    /// the stored pointer.
    /// </summary>
    public unsafe GameObject goTipItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goTipItem));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goTipItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// The property name and the name string used to find its handle are identical. Renaming one
    /// without the other would bind the property to the wrong field or to none.
    /// </summary>
    public unsafe GameObject goTipRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goTipRoot));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goTipRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// goExp2 starts the mirrored run. It is independent of goExp: reading or writing one never
    /// touches the other's memory.
    /// </summary>
    public unsafe GameObject goExp2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goExp2));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_goExp2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// textExpTitle2 is the mirrored counterpart of textExpTitle. It is a separate Text field with
    /// a separate offset.
    /// </summary>
    public unsafe Text textExpTitle2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_textExpTitle2));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_textExpTitle2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// textPlayerExpValue2 is resolved by its own name string, so it cannot alias
    /// textPlayerExpValue even if both hold the same component.
    /// </summary>
    public unsafe Text textPlayerExpValue2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_textPlayerExpValue2));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_textPlayerExpValue2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// sliPlayerExp22 mirrors sliPlayerExp2. It returns a Slider proxy, or null when the field
    /// holds zero.
    /// </summary>
    public unsafe Slider sliPlayerExp22
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_sliPlayerExp22));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Slider result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Slider(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_sliPlayerExp22)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// imgExp22 mirrors imgExp2 and is wrapped as an Image without checking the native type.
    /// </summary>
    public unsafe Image imgExp22
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_imgExp22));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_imgExp22)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// sliPlayerExp12 mirrors sliPlayerExp1. Both sliders in the mirrored run are read
    /// independently of those in the first run.
    /// </summary>
    public unsafe Slider sliPlayerExp12
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_sliPlayerExp12));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Slider result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Slider(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_sliPlayerExp12)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// textPlayerExp12 ends the mirrored run and pairs with textPlayerExp1.
    /// </summary>
    public unsafe Text textPlayerExp12
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_textPlayerExp12));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_textPlayerExp12)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Returns a Button proxy for the component stored in this field. Assigning only changes which
    /// native button the field references; it does not move or alter the button itself.
    /// </summary>
    public unsafe Button btnOK
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_btnOK));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_btnOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// textOK is a Text field read and written like the others. A null read means no component is
    /// referenced.
    /// </summary>
    public unsafe Text textOK
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_textOK));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_textOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// imgTitle is the last field property. It returns an Image proxy or null, and writes go
    /// through the same barrier as every other setter.
    /// </summary>
    public unsafe Image imgTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_imgTitle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGetRewardBase.NativeFieldInfoPtr_imgTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Turns the class pointer into a runtime type handle and then into a Type object. It is marked
	/// obsolete, and callers are pointed to Il2CppType.Of&lt;T&gt;(). Touching this static member
	/// first triggers the static constructor, so the class pointer is set by the time it is read.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of" +
		" unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr));
	/// <summary>
	/// As an explicit static constructor, this runs once, before the first access to any static
	/// member or the first instance is created. The class pointer is stored first because every
	/// later lookup takes it as input. Class initialization runs next, so the native class is ready
	/// before handles are used or instances invoked.
	/// </summary>
	static UIGetRewardBase()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. If
		// that lookup fails, every handle resolved from it afterwards depends on a bad class
		// pointer.
		Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGetRewardBase");
		// Initializes the native class on the runtime side before any field or method of it is
		// used through this proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr);
		// Each field handle is found by its exact name string, which matches the property that
		// uses the handle. Adding a field property needs both a new handle and a matching lookup
		// here.
		UIGetRewardBase.NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "goRoot");
		UIGetRewardBase.NativeFieldInfoPtr_goRewardRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "goRewardRoot");
		UIGetRewardBase.NativeFieldInfoPtr_goTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "goTask");
		UIGetRewardBase.NativeFieldInfoPtr_textTaskTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "textTaskTitle");
		UIGetRewardBase.NativeFieldInfoPtr_goTaskItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "goTaskItem");
		UIGetRewardBase.NativeFieldInfoPtr_goTaskRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "goTaskRoot");
		UIGetRewardBase.NativeFieldInfoPtr_goExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "goExp");
		UIGetRewardBase.NativeFieldInfoPtr_textExpTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "textExpTitle");
		UIGetRewardBase.NativeFieldInfoPtr_textPlayerExpValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "textPlayerExpValue");
		UIGetRewardBase.NativeFieldInfoPtr_sliPlayerExp2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "sliPlayerExp2");
		UIGetRewardBase.NativeFieldInfoPtr_imgExp2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "imgExp2");
		UIGetRewardBase.NativeFieldInfoPtr_sliPlayerExp1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "sliPlayerExp1");
		UIGetRewardBase.NativeFieldInfoPtr_textPlayerExp1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "textPlayerExp1");
		UIGetRewardBase.NativeFieldInfoPtr_goProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "goProp");
		UIGetRewardBase.NativeFieldInfoPtr_textPropTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "textPropTitle");
		UIGetRewardBase.NativeFieldInfoPtr_goPropRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "goPropRoot");
		UIGetRewardBase.NativeFieldInfoPtr_goSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "goSkill");
		UIGetRewardBase.NativeFieldInfoPtr_textSkillTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "textSkillTitle");
		UIGetRewardBase.NativeFieldInfoPtr_goSkillRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "goSkillRoot");
		UIGetRewardBase.NativeFieldInfoPtr_goLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "goLuck");
		UIGetRewardBase.NativeFieldInfoPtr_textLuckTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "textLuckTitle");
		UIGetRewardBase.NativeFieldInfoPtr_goLuckRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "goLuckRoot");
		UIGetRewardBase.NativeFieldInfoPtr_goProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "goProperty");
		UIGetRewardBase.NativeFieldInfoPtr_goPropertyItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "goPropertyItem");
		UIGetRewardBase.NativeFieldInfoPtr_textPropertyTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "textPropertyTitle");
		UIGetRewardBase.NativeFieldInfoPtr_goPropertyRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "goPropertyRoot");
		UIGetRewardBase.NativeFieldInfoPtr_goTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "goTip");
		UIGetRewardBase.NativeFieldInfoPtr_goTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "goTipItem");
		UIGetRewardBase.NativeFieldInfoPtr_goTipRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "goTipRoot");
		UIGetRewardBase.NativeFieldInfoPtr_goExp2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "goExp2");
		UIGetRewardBase.NativeFieldInfoPtr_textExpTitle2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "textExpTitle2");
		UIGetRewardBase.NativeFieldInfoPtr_textPlayerExpValue2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "textPlayerExpValue2");
		UIGetRewardBase.NativeFieldInfoPtr_sliPlayerExp22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "sliPlayerExp22");
		UIGetRewardBase.NativeFieldInfoPtr_imgExp22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "imgExp22");
		UIGetRewardBase.NativeFieldInfoPtr_sliPlayerExp12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "sliPlayerExp12");
		UIGetRewardBase.NativeFieldInfoPtr_textPlayerExp12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "textPlayerExp12");
		UIGetRewardBase.NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "btnOK");
		UIGetRewardBase.NativeFieldInfoPtr_textOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "textOK");
		UIGetRewardBase.NativeFieldInfoPtr_imgTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, "imgTitle");
		// Init is found by metadata token, not by name. The token value is tied to the native
		// assembly's metadata, so it is left as given.
		UIGetRewardBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, 100680368);
		// The native constructor is resolved the same way, by token, and is used only by the
		// parameterless constructor.
		UIGetRewardBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetRewardBase>.NativeClassPtr, 100680369);
	}
	
	/// <summary>
	/// Binds a proxy to an existing native object without allocating anything or running the native
	/// constructor. The parameterless constructor reaches the base through this path after its own
	/// allocation. A pointer to an object of another class would make every property read the wrong
	/// offsets.
	/// </summary>
	public UIGetRewardBase(IntPtr pointer) : base(pointer) { }
}
