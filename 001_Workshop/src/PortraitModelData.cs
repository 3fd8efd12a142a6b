/*
 * Exposes a native runtime object of class PortraitModelData, looked up in Assembly-CSharp.dll, to
 * managed code as a thin proxy that holds only a pointer to it. The static constructor resolves
 * the native class once, runs its class initialiser, and caches one field handle per int field and
 * one method handle per native method; every other member depends on those handles. Properties
 * read or write the fields in place by adding each field's offset to the object's address. The Get
 * methods and Clone call into native code through the runtime's invoke function and turn any
 * native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Instances keep no managed copy of the portrait data: the base class holds the native object
/// pointer, and every member below reads from or writes to that native object through it.
/// </summary>
public class PortraitModelData : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the hat value by running the native method instead of reading the hat field, so any
	/// logic inside that method applies. Throws if this proxy has no native object, or if the
	/// native method itself throws.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1981761, RefRangeEnd = 1981764, XrefRangeStart = 1981758, XrefRangeEnd = 1981761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetHat()
	{
		// Receives the native exception object, if one is thrown. It must start at zero so that
		// RaiseExceptionIfNecessary can tell a normal return from a thrown exception.
		IntPtr intPtr = IntPtr.Zero;
		// Passes a null argument array because the native method takes no parameters. An int
		// result comes back boxed, so the returned pointer refers to a native box and not to the
		// number itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetHat_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Must come before the unbox below. When the native method throws, the result pointer does
		// not refer to a valid box, and unboxing it would read invalid memory.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields the address of the value stored inside the box, and reading four bytes
		// there gives the int. For example, a box that holds 7 returns 7.
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Uses the same invoke, check and unbox sequence as GetHat, against the hair method handle. It
	/// runs native code, while the hair property only reads the stored field.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1981767, RefRangeEnd = 1981770, XrefRangeStart = 1981764, XrefRangeEnd = 1981767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetHair()
	{
		// Starts at zero for the same reason as in GetHat: a non-zero value after the call means
		// the native side threw.
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetHair_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Throws the native exception as a managed one before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Gets the front-hair value by running the native method. This matters to callers whenever the
	/// native method does more than return the hairFront field.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1981773, RefRangeEnd = 1981776, XrefRangeStart = 1981770, XrefRangeEnd = 1981773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetHairFront()
	{
		IntPtr intPtr = IntPtr.Zero;
		// The proxy's own pointer is passed as the receiver. Il2CppObjectBaseToPtrNotNull throws
		// rather than letting a zero pointer reach the runtime.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetHairFront_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Gets the head value by running the native method with the same boxed-result handling as the
	/// other getters.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1981779, RefRangeEnd = 1981782, XrefRangeStart = 1981776, XrefRangeEnd = 1981779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetHead()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetHead_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Gets the eyebrows value by running the native method. A native exception surfaces as a
	/// managed exception, and no value is returned.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1981785, RefRangeEnd = 1981788, XrefRangeStart = 1981782, XrefRangeEnd = 1981785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetEyebrows()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetEyebrows_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Gets the eyes value by running the native method. This is separate from the eyes property,
	/// which reads memory directly.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1981791, RefRangeEnd = 1981794, XrefRangeStart = 1981788, XrefRangeEnd = 1981791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetEyes()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetEyes_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Gets the nose value by running the native method through the cached handle set in the static
	/// constructor.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1981797, RefRangeEnd = 1981800, XrefRangeStart = 1981794, XrefRangeEnd = 1981797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetNose()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetNose_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Gets the mouth value by running the native method and unboxing the int it returns.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1981803, RefRangeEnd = 1981806, XrefRangeStart = 1981800, XrefRangeEnd = 1981803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMouth()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetMouth_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Gets the body value by running the native method. Like every getter here, it has no
	/// arguments and does not change the proxy.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1981809, RefRangeEnd = 1981812, XrefRangeStart = 1981806, XrefRangeEnd = 1981809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetBody()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetBody_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Gets the back value by running the native method with the shared invoke, check and unbox
	/// sequence.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1981815, RefRangeEnd = 1981818, XrefRangeStart = 1981812, XrefRangeEnd = 1981815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetBack()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetBack_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Gets the forehead value by running the native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1981821, RefRangeEnd = 1981824, XrefRangeStart = 1981818, XrefRangeEnd = 1981821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetForehead()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetForehead_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Gets the full-face value by running the native method. This is separate from the left and
	/// right face getters that follow.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1981827, RefRangeEnd = 1981830, XrefRangeStart = 1981824, XrefRangeEnd = 1981827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetFaceFull()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetFaceFull_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Gets the left-face value by running the native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1981833, RefRangeEnd = 1981836, XrefRangeStart = 1981830, XrefRangeEnd = 1981833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetFaceLeft()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetFaceLeft_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Gets the right-face value by running the native method. It is the last of the int getters,
	/// and Clone follows.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1981839, RefRangeEnd = 1981842, XrefRangeStart = 1981836, XrefRangeEnd = 1981839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetFaceRight()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_GetFaceRight_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Runs the native Clone and wraps its result in a new proxy. Each call creates a fresh managed
	/// wrapper, so two results are never the same managed reference, even for one native object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1981845, RefRangeEnd = 1981848, XrefRangeStart = 1981842, XrefRangeEnd = 1981845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PortraitModelData Clone()
	{
		IntPtr intPtr = IntPtr.Zero;
		// The native method returns an object reference, not a boxed value, so no unboxing happens
		// here. The pointer is used as it is.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr_Clone_Public_PortraitModelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Checks for an exception before the returned pointer is examined, so a failed native call
		// never yields a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		PortraitModelData result;
		// A zero pointer means the native method returned null. It maps to a managed null instead
		// of a proxy around address zero, which would throw on its first member access.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the existing native object through the pointer constructor. The native
			// constructor does not run again on the copy.
			result = new PortraitModelData(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Reads and writes the native sex field in place. No native method runs on get or set; only
	/// memory at the field's address is touched.
	/// </summary>
	public unsafe int sex
	{
		get
		{
			// The address is the object pointer plus the field's byte offset, looked up on every
			// access through the cached field handle. For example, an object at 0x1000 with a
			// field offset of 16 is read at 0x1010.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_sex));
		}
		// Writes go straight into native memory and the proxy keeps no copy, so other proxies for
		// the same native object see the new value immediately.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_sex)) = value;
		}
	}

	/// <summary>
	/// Raw stored value of the hat field. GetHat reaches the same object, but it runs native code,
	/// while this property does not.
	/// </summary>
	public unsafe int hat
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_hat));
		}
		// Any int is accepted. The proxy checks no range, so out-of-range values are stored as
		// they are.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_hat)) = value;
		}
	}

	/// <summary>
	/// Raw stored value of the hair field, read and written at the field's offset without calling
	/// GetHair.
	/// </summary>
	public unsafe int hair
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_hair));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_hair)) = value;
		}
	}

	/// <summary>
	/// Raw stored value of the hairFront field. Writing it does not change hair, since each
	/// property touches only its own offset.
	/// </summary>
	public unsafe int hairFront
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_hairFront));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_hairFront)) = value;
		}
	}

	/// <summary>
	/// Raw stored value of the head field, accessed by address and not through GetHead.
	/// </summary>
	public unsafe int head
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_head));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_head)) = value;
		}
	}

	/// <summary>
	/// Raw stored value of the eyebrows field. It has the same in-place read and write as the other
	/// part fields.
	/// </summary>
	public unsafe int eyebrows
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_eyebrows));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_eyebrows)) = value;
		}
	}

	/// <summary>
	/// Raw stored value of the eyes field. Throws if this proxy has no native object, because the
	/// pointer helper rejects a zero pointer.
	/// </summary>
	public unsafe int eyes
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_eyes));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_eyes)) = value;
		}
	}

	/// <summary>
	/// Raw stored value of the nose field, accessed at the field's offset.
	/// </summary>
	public unsafe int nose
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_nose));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_nose)) = value;
		}
	}

	/// <summary>
	/// Raw stored value of the mouth field. Changing it leaves mouthOffsetY and mouthBeauty
	/// untouched.
	/// </summary>
	public unsafe int mouth
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_mouth));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_mouth)) = value;
		}
	}

	/// <summary>
	/// Raw stored value of the body field, accessed directly in native memory.
	/// </summary>
	public unsafe int body
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_body));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_body)) = value;
		}
	}

	/// <summary>
	/// Raw stored value of the back field, accessed directly in native memory.
	/// </summary>
	public unsafe int back
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_back));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_back)) = value;
		}
	}

	/// <summary>
	/// Raw stored value of the forehead field, accessed directly in native memory.
	/// </summary>
	public unsafe int forehead
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_forehead));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_forehead)) = value;
		}
	}

	/// <summary>
	/// Raw stored value of the faceFull field. It is independent of faceLeft and faceRight at this
	/// level, since no code here links them.
	/// </summary>
	public unsafe int faceFull
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_faceFull));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_faceFull)) = value;
		}
	}

	/// <summary>
	/// Raw stored value of the faceLeft field, accessed directly in native memory.
	/// </summary>
	public unsafe int faceLeft
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_faceLeft));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_faceLeft)) = value;
		}
	}

	/// <summary>
	/// Raw stored value of the faceRight field, accessed directly in native memory.
	/// </summary>
	public unsafe int faceRight
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_faceRight));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_faceRight)) = value;
		}
	}

	/// <summary>
	/// Int offset for the mouth. Nothing here limits its range, so negative values are written and
	/// read back unchanged.
	/// </summary>
	public unsafe int mouthOffsetY
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_mouthOffsetY));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_mouthOffsetY)) = value;
		}
	}

	/// <summary>
	/// Int offset for the nose. It follows the same in-place access as the other fields, and no
	/// getter method exists for it.
	/// </summary>
	public unsafe int noseOffsetY
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_noseOffsetY));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_noseOffsetY)) = value;
		}
	}

	/// <summary>
	/// Int offset for the eyes, read and written only through this property. No native method call
	/// covers it.
	/// </summary>
	public unsafe int eyesOffsetY
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_eyesOffsetY));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_eyesOffsetY)) = value;
		}
	}

	/// <summary>
	/// Int offset for the eyebrows. Like the other offsets, it has no native getter and is reached
	/// only by address.
	/// </summary>
	public unsafe int eyebrowsOffsetY
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_eyebrowsOffsetY));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_eyebrowsOffsetY)) = value;
		}
	}

	/// <summary>
	/// Plain int field. Setting hat through this proxy leaves it untouched, because each setter
	/// writes only its own field.
	/// </summary>
	public unsafe int lastUpdateHat
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateHat));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateHat)) = value;
		}
	}

	/// <summary>
	/// Plain int field paired by name with hair. It is never updated as a side effect of any member
	/// here.
	/// </summary>
	public unsafe int lastUpdateHair
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateHair));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateHair)) = value;
		}
	}

	/// <summary>
	/// Plain int field paired by name with hairFront, accessed directly in native memory.
	/// </summary>
	public unsafe int lastUpdateHairFront
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateHairFront));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateHairFront)) = value;
		}
	}

	/// <summary>
	/// Plain int field paired by name with head, accessed directly in native memory.
	/// </summary>
	public unsafe int lastUpdateHead
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateHead));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateHead)) = value;
		}
	}

	/// <summary>
	/// Plain int field paired by name with eyebrows, accessed directly in native memory.
	/// </summary>
	public unsafe int lastUpdateEyebrows
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateEyebrows));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateEyebrows)) = value;
		}
	}

	/// <summary>
	/// Plain int field paired by name with eyes, accessed directly in native memory.
	/// </summary>
	public unsafe int lastUpdateEyes
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateEyes));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateEyes)) = value;
		}
	}

	/// <summary>
	/// Plain int field paired by name with nose, accessed directly in native memory.
	/// </summary>
	public unsafe int lastUpdateNose
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateNose));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateNose)) = value;
		}
	}

	/// <summary>
	/// Plain int field paired by name with mouth, accessed directly in native memory.
	/// </summary>
	public unsafe int lastUpdateMouth
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateMouth));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateMouth)) = value;
		}
	}

	/// <summary>
	/// Plain int field paired by name with body, accessed directly in native memory.
	/// </summary>
	public unsafe int lastUpdateBody
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateBody));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateBody)) = value;
		}
	}

	/// <summary>
	/// Plain int field paired by name with back, accessed directly in native memory.
	/// </summary>
	public unsafe int lastUpdateBack
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateBack));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateBack)) = value;
		}
	}

	/// <summary>
	/// Plain int field paired by name with forehead, accessed directly in native memory.
	/// </summary>
	public unsafe int lastUpdateForehead
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateForehead));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateForehead)) = value;
		}
	}

	/// <summary>
	/// Plain int field paired by name with faceFull, accessed directly in native memory.
	/// </summary>
	public unsafe int lastUpdateFaceFull
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateFaceFull));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateFaceFull)) = value;
		}
	}

	/// <summary>
	/// Plain int field paired by name with faceLeft, accessed directly in native memory.
	/// </summary>
	public unsafe int lastUpdateFaceLeft
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateFaceLeft));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateFaceLeft)) = value;
		}
	}

	/// <summary>
	/// Plain int field paired by name with faceRight. It is the last of the lastUpdate group.
	/// </summary>
	public unsafe int lastUpdateFaceRight
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateFaceRight));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_lastUpdateFaceRight)) = value;
		}
	}

	/// <summary>
	/// Int field paired by name with hat. No member here computes or checks it; it is read and
	/// written as stored.
	/// </summary>
	public unsafe int hatBeauty
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_hatBeauty));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_hatBeauty)) = value;
		}
	}

	/// <summary>
	/// Int field paired by name with hair, accessed at its offset like every other field.
	/// </summary>
	public unsafe int hairBeauty
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_hairBeauty));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_hairBeauty)) = value;
		}
	}

	/// <summary>
	/// Int field paired by name with hairFront, accessed at its offset.
	/// </summary>
	public unsafe int hairFrontBeauty
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_hairFrontBeauty));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_hairFrontBeauty)) = value;
		}
	}

	/// <summary>
	/// Int field paired by name with head, accessed at its offset.
	/// </summary>
	public unsafe int headBeauty
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_headBeauty));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_headBeauty)) = value;
		}
	}

	/// <summary>
	/// Int field paired by name with eyebrows, accessed at its offset.
	/// </summary>
	public unsafe int eyebrowsBeauty
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_eyebrowsBeauty));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_eyebrowsBeauty)) = value;
		}
	}

	/// <summary>
	/// Int field paired by name with eyes, accessed at its offset.
	/// </summary>
	public unsafe int eyesBeauty
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_eyesBeauty));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_eyesBeauty)) = value;
		}
	}

	/// <summary>
	/// Int field paired by name with nose, accessed at its offset.
	/// </summary>
	public unsafe int noseBeauty
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_noseBeauty));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_noseBeauty)) = value;
		}
	}

	/// <summary>
	/// Int field paired by name with mouth, accessed at its offset.
	/// </summary>
	public unsafe int mouthBeauty
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_mouthBeauty));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_mouthBeauty)) = value;
		}
	}

	/// <summary>
	/// Int field paired by name with body, accessed at its offset.
	/// </summary>
	public unsafe int bodyBeauty
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_bodyBeauty));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_bodyBeauty)) = value;
		}
	}

	/// <summary>
	/// Int field paired by name with back, accessed at its offset.
	/// </summary>
	public unsafe int backBeauty
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_backBeauty));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_backBeauty)) = value;
		}
	}

	/// <summary>
	/// Int field paired by name with forehead, accessed at its offset.
	/// </summary>
	public unsafe int foreheadBeauty
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_foreheadBeauty));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_foreheadBeauty)) = value;
		}
	}

	/// <summary>
	/// Int field paired by name with faceFull, accessed at its offset.
	/// </summary>
	public unsafe int faceFullBeauty
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_faceFullBeauty));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_faceFullBeauty)) = value;
		}
	}

	/// <summary>
	/// Int field paired by name with faceLeft, accessed at its offset.
	/// </summary>
	public unsafe int faceLeftBeauty
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_faceLeftBeauty));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_faceLeftBeauty)) = value;
		}
	}

	/// <summary>
	/// Int field paired by name with faceRight. It is the last field property before the
	/// constructors.
	/// </summary>
	public unsafe int faceRightBeauty
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_faceRightBeauty));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PortraitModelData.NativeFieldInfoPtr_faceRightBeauty)) = value;
		}
	}

	/// <summary>
	/// Creates a brand-new native object. Memory is first allocated from the native class pointer
	/// and handed to the pointer constructor, and then the native parameterless constructor runs on
	/// it.
	/// </summary>
	[CallerCount(15097)]
	public unsafe PortraitModelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr))
	{
		// Starts at zero so that a non-zero value after the call signals that the native
		// constructor threw.
		IntPtr intPtr = IntPtr.Zero;
		// This call needs the allocation from the chained constructor to have succeeded. Without
		// it, the native object would exist but its own constructor would never run.
		IL2CPP.il2cpp_runtime_invoke(PortraitModelData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// If the native constructor throws, the exception surfaces here, and the caller receives
		// no instance.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any instance is made or any static handle is read, so every cached pointer
	/// below is ready before the members that use it.
	/// </summary>
	static PortraitModelData()
	{
		// Finds the native class by assembly name, empty namespace and class name. Every later
		// lookup in this constructor uses this pointer.
		Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortraitModelData");
		// Runs the native class's own initialisation before any field or method handle is used, so
		// native static state is set up first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr);
		// Field handles are found by exact field name, so each string must match the native
		// field's name. The offsets are read later from these handles, on each property access.
		PortraitModelData.NativeFieldInfoPtr_sex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "sex");
		PortraitModelData.NativeFieldInfoPtr_hat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "hat");
		PortraitModelData.NativeFieldInfoPtr_hair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "hair");
		PortraitModelData.NativeFieldInfoPtr_hairFront = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "hairFront");
		PortraitModelData.NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "head");
		PortraitModelData.NativeFieldInfoPtr_eyebrows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "eyebrows");
		PortraitModelData.NativeFieldInfoPtr_eyes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "eyes");
		PortraitModelData.NativeFieldInfoPtr_nose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "nose");
		PortraitModelData.NativeFieldInfoPtr_mouth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "mouth");
		PortraitModelData.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "body");
		PortraitModelData.NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "back");
		PortraitModelData.NativeFieldInfoPtr_forehead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "forehead");
		PortraitModelData.NativeFieldInfoPtr_faceFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "faceFull");
		PortraitModelData.NativeFieldInfoPtr_faceLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "faceLeft");
		PortraitModelData.NativeFieldInfoPtr_faceRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "faceRight");
		PortraitModelData.NativeFieldInfoPtr_mouthOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "mouthOffsetY");
		PortraitModelData.NativeFieldInfoPtr_noseOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "noseOffsetY");
		PortraitModelData.NativeFieldInfoPtr_eyesOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "eyesOffsetY");
		PortraitModelData.NativeFieldInfoPtr_eyebrowsOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "eyebrowsOffsetY");
		// Starts the lastUpdate group of field handles. Each one is resolved by name against the
		// same class pointer.
		PortraitModelData.NativeFieldInfoPtr_lastUpdateHat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateHat");
		PortraitModelData.NativeFieldInfoPtr_lastUpdateHair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateHair");
		PortraitModelData.NativeFieldInfoPtr_lastUpdateHairFront = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateHairFront");
		PortraitModelData.NativeFieldInfoPtr_lastUpdateHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateHead");
		PortraitModelData.NativeFieldInfoPtr_lastUpdateEyebrows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateEyebrows");
		PortraitModelData.NativeFieldInfoPtr_lastUpdateEyes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateEyes");
		PortraitModelData.NativeFieldInfoPtr_lastUpdateNose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateNose");
		PortraitModelData.NativeFieldInfoPtr_lastUpdateMouth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateMouth");
		PortraitModelData.NativeFieldInfoPtr_lastUpdateBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateBody");
		PortraitModelData.NativeFieldInfoPtr_lastUpdateBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateBack");
		PortraitModelData.NativeFieldInfoPtr_lastUpdateForehead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateForehead");
		PortraitModelData.NativeFieldInfoPtr_lastUpdateFaceFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateFaceFull");
		PortraitModelData.NativeFieldInfoPtr_lastUpdateFaceLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateFaceLeft");
		PortraitModelData.NativeFieldInfoPtr_lastUpdateFaceRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "lastUpdateFaceRight");
		// Starts the Beauty group of field handles, resolved by name in the same way.
		PortraitModelData.NativeFieldInfoPtr_hatBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "hatBeauty");
		PortraitModelData.NativeFieldInfoPtr_hairBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "hairBeauty");
		PortraitModelData.NativeFieldInfoPtr_hairFrontBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "hairFrontBeauty");
		PortraitModelData.NativeFieldInfoPtr_headBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "headBeauty");
		PortraitModelData.NativeFieldInfoPtr_eyebrowsBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "eyebrowsBeauty");
		PortraitModelData.NativeFieldInfoPtr_eyesBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "eyesBeauty");
		PortraitModelData.NativeFieldInfoPtr_noseBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "noseBeauty");
		PortraitModelData.NativeFieldInfoPtr_mouthBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "mouthBeauty");
		PortraitModelData.NativeFieldInfoPtr_bodyBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "bodyBeauty");
		PortraitModelData.NativeFieldInfoPtr_backBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "backBeauty");
		PortraitModelData.NativeFieldInfoPtr_foreheadBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "foreheadBeauty");
		PortraitModelData.NativeFieldInfoPtr_faceFullBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "faceFullBeauty");
		PortraitModelData.NativeFieldInfoPtr_faceLeftBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "faceLeftBeauty");
		PortraitModelData.NativeFieldInfoPtr_faceRightBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, "faceRightBeauty");
		// Method handles are resolved by metadata token, not by name, so each token must belong to
		// the matching native method of this class.
		PortraitModelData.NativeMethodInfoPtr_GetHat_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100677906);
		PortraitModelData.NativeMethodInfoPtr_GetHair_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100677907);
		PortraitModelData.NativeMethodInfoPtr_GetHairFront_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100677908);
		PortraitModelData.NativeMethodInfoPtr_GetHead_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100677909);
		PortraitModelData.NativeMethodInfoPtr_GetEyebrows_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100677910);
		PortraitModelData.NativeMethodInfoPtr_GetEyes_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100677911);
		PortraitModelData.NativeMethodInfoPtr_GetNose_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100677912);
		PortraitModelData.NativeMethodInfoPtr_GetMouth_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100677913);
		PortraitModelData.NativeMethodInfoPtr_GetBody_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100677914);
		PortraitModelData.NativeMethodInfoPtr_GetBack_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100677915);
		PortraitModelData.NativeMethodInfoPtr_GetForehead_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100677916);
		PortraitModelData.NativeMethodInfoPtr_GetFaceFull_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100677917);
		PortraitModelData.NativeMethodInfoPtr_GetFaceLeft_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100677918);
		PortraitModelData.NativeMethodInfoPtr_GetFaceRight_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100677919);
		// The handle used by Clone. It is resolved like the getter handles.
		PortraitModelData.NativeMethodInfoPtr_Clone_Public_PortraitModelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100677920);
		// The handle for the native parameterless constructor, invoked by the public constructor
		// after allocation.
		PortraitModelData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr, 100677921);
	}

	/// <summary>
	/// Wraps a native object that already exists, passed in by its pointer. It runs no native
	/// constructor, which is why Clone uses it for objects it did not create.
	/// </summary>
	public PortraitModelData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime's type object for this class, built from the cached class pointer. The
	/// attribute marks this accessor as obsolete in favour of Il2CppType.Of.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to a native type handle and then to a type object. It
			// relies on the static constructor having set the class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PortraitModelData>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handle for sex. Like every handle here, it is readonly, is assigned only in the static
	/// constructor, and supplies the offset used on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sex;

	private static readonly IntPtr NativeFieldInfoPtr_hat;

	private static readonly IntPtr NativeFieldInfoPtr_hair;

	private static readonly IntPtr NativeFieldInfoPtr_hairFront;

	private static readonly IntPtr NativeFieldInfoPtr_head;

	private static readonly IntPtr NativeFieldInfoPtr_eyebrows;

	private static readonly IntPtr NativeFieldInfoPtr_eyes;

	private static readonly IntPtr NativeFieldInfoPtr_nose;

	private static readonly IntPtr NativeFieldInfoPtr_mouth;

	private static readonly IntPtr NativeFieldInfoPtr_body;

	private static readonly IntPtr NativeFieldInfoPtr_back;

	private static readonly IntPtr NativeFieldInfoPtr_forehead;

	private static readonly IntPtr NativeFieldInfoPtr_faceFull;

	private static readonly IntPtr NativeFieldInfoPtr_faceLeft;

	private static readonly IntPtr NativeFieldInfoPtr_faceRight;

	/// <summary>
	/// Starts the offset-field handles. These fields have no native getter methods, so their
	/// properties are the only access path.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mouthOffsetY;

	private static readonly IntPtr NativeFieldInfoPtr_noseOffsetY;

	private static readonly IntPtr NativeFieldInfoPtr_eyesOffsetY;

	private static readonly IntPtr NativeFieldInfoPtr_eyebrowsOffsetY;

	/// <summary>
	/// Starts the lastUpdate field handles, used only by their matching properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateHat;

	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateHair;

	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateHairFront;

	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateHead;

	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateEyebrows;

	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateEyes;

	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateNose;

	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateMouth;

	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateBody;

	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateBack;

	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateForehead;

	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateFaceFull;

	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateFaceLeft;

	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateFaceRight;

	/// <summary>
	/// Starts the Beauty field handles, used only by their matching properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hatBeauty;

	private static readonly IntPtr NativeFieldInfoPtr_hairBeauty;

	private static readonly IntPtr NativeFieldInfoPtr_hairFrontBeauty;

	private static readonly IntPtr NativeFieldInfoPtr_headBeauty;

	private static readonly IntPtr NativeFieldInfoPtr_eyebrowsBeauty;

	private static readonly IntPtr NativeFieldInfoPtr_eyesBeauty;

	private static readonly IntPtr NativeFieldInfoPtr_noseBeauty;

	private static readonly IntPtr NativeFieldInfoPtr_mouthBeauty;

	private static readonly IntPtr NativeFieldInfoPtr_bodyBeauty;

	private static readonly IntPtr NativeFieldInfoPtr_backBeauty;

	private static readonly IntPtr NativeFieldInfoPtr_foreheadBeauty;

	private static readonly IntPtr NativeFieldInfoPtr_faceFullBeauty;

	private static readonly IntPtr NativeFieldInfoPtr_faceLeftBeauty;

	private static readonly IntPtr NativeFieldInfoPtr_faceRightBeauty;

	/// <summary>
	/// Starts the method handles. Each getter passes its handle to the runtime invoke, with this
	/// proxy's pointer as the receiver.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetHat_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHair_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHairFront_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHead_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEyebrows_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEyes_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNose_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMouth_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBody_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBack_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetForehead_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFaceFull_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFaceLeft_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFaceRight_Public_Int32_0;

	/// <summary>
	/// Handle for the native Clone. Its result is an object pointer rather than a boxed value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_PortraitModelData_0;

	/// <summary>
	/// Handle for the native constructor, invoked on the freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
