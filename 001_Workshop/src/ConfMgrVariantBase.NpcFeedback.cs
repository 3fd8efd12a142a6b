/*
 * Exposes a set of configuration tables held by the native IL2CPP runtime as read-only managed
 * properties. Every getter follows the same path. It resolves this object's native pointer and
 * calls a native getter through il2cpp_runtime_invoke, using a method-info pointer stored on the
 * class. It then turns any native exception into a managed one and wraps a non-zero result in a
 * new managed wrapper of the matching type. A zero result becomes null, and nothing is cached, so
 * each read calls into the runtime again and the getters can be called in any order.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the npcPartFitting table from the native object, or null when the native getter
	/// returns a zero pointer. The other getters in this class repeat these steps, changing only
	/// the method-info pointer and the wrapper type.
	/// </summary>
	public unsafe ConfNpcPartFitting npcPartFitting
	{
		get
		{
			// The returned pointer is discarded; the call is kept for its check, which throws
			// before any native call is made if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for the native call: il2cpp_runtime_invoke leaves it zero on success and
			// stores the thrown native exception object otherwise.
			IntPtr exception = default(IntPtr);
			// Passes a null argument array because the native getter takes no parameters; the
			// instance pointer is resolved again here and passed as the target.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcPartFitting_Public_get_ConfNpcPartFitting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Must run before the result is inspected, because intPtr is not a usable result when
			// the native getter threw; a non-zero exception slot is raised here as a managed
			// Il2CppException.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// intPtr2 is only a copy of the returned pointer, and it is the value handed to the
			// wrapper constructor below.
			IntPtr intPtr2 = intPtr;
			ConfNpcPartFitting result;
			// A zero pointer means the native property holds no table, so null is returned instead
			// of a wrapper around address zero; callers must null-check every property.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new managed wrapper is built on every read, so two reads of the same property
				// give two distinct wrapper objects, and reference equality between them is false
				// even when they wrap the same native pointer.
				result = new ConfNpcPartFitting(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same steps as npcPartFitting, but it calls the npcMatch native getter and wraps a non-zero
	/// result as ConfNpcMatch.
	/// </summary>
	public unsafe ConfNpcMatch npcMatch
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcMatch_Public_get_ConfNpcMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// If the native getter threw, control leaves here and no ConfNpcMatch wrapper is
			// built.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcMatch result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcMatch(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns null when the native side returns zero, otherwise a fresh ConfNpcLetterBase wrapper
	/// over the returned pointer.
	/// </summary>
	public unsafe ConfNpcLetterBase npcLetterBase
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcLetterBase_Public_get_ConfNpcLetterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcLetterBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcLetterBase(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads through its own method-info pointer, and each property must stay paired with the
	/// pointer of the same name. Using another property's pointer would invoke a different native
	/// getter and wrap its result as the wrong type.
	/// </summary>
	public unsafe ConfNpcFeedbackDefault npcFeedbackDefault
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedbackDefault_Public_get_ConfNpcFeedbackDefault_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedbackDefault result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedbackDefault(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// From here on, the numbered feedback properties differ only in the method-info pointer used
	/// and the wrapper type built from the result.
	/// </summary>
	public unsafe ConfNpcFeedback101 npcFeedback101
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback101_Public_get_ConfNpcFeedback101_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback101 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback101(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Null when the native getter returns zero; otherwise a new ConfNpcFeedback102 wrapper.
	/// </summary>
	public unsafe ConfNpcFeedback102 npcFeedback102
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback102_Public_get_ConfNpcFeedback102_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback102 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback102(intPtr2);
			}
			return result;
		}
	}

	public unsafe ConfNpcFeedback103 npcFeedback103
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Each read makes this native call again, because nothing is stored on the managed
			// side. Hold the returned wrapper in a local when it is used several times.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback103_Public_get_ConfNpcFeedback103_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback103 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback103(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same contract as the neighbouring getters: native exceptions surface as Il2CppException, a
	/// zero result becomes null, and anything else becomes a new ConfNpcFeedback104.
	/// </summary>
	public unsafe ConfNpcFeedback104 npcFeedback104
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback104_Public_get_ConfNpcFeedback104_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback104 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback104(intPtr2);
			}
			return result;
		}
	}

	public unsafe ConfNpcFeedback105 npcFeedback105
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback105_Public_get_ConfNpcFeedback105_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback105 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback105(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the npcFeedback106 table independently of the other properties; it neither uses nor
	/// changes anything they return.
	/// </summary>
	public unsafe ConfNpcFeedback106 npcFeedback106
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback106_Public_get_ConfNpcFeedback106_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback106 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback106(intPtr2);
			}
			return result;
		}
	}

	public unsafe ConfNpcFeedback107 npcFeedback107
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback107_Public_get_ConfNpcFeedback107_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback107 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback107(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the result as ConfNpcFeedback108, or returns null on a zero pointer.
	/// </summary>
	public unsafe ConfNpcFeedback108 npcFeedback108
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback108_Public_get_ConfNpcFeedback108_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback108 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback108(intPtr2);
			}
			return result;
		}
	}

	public unsafe ConfNpcFeedback109 npcFeedback109
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback109_Public_get_ConfNpcFeedback109_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback109 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback109(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the result as ConfNpcFeedback110, or returns null on a zero pointer; a native
	/// exception aborts the read before any wrapping.
	/// </summary>
	public unsafe ConfNpcFeedback110 npcFeedback110
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback110_Public_get_ConfNpcFeedback110_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback110 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback110(intPtr2);
			}
			return result;
		}
	}

	public unsafe ConfNpcFeedback111 npcFeedback111
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback111_Public_get_ConfNpcFeedback111_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback111 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback111(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// The method-info pointer and the wrapper type here both carry the same name as the property,
	/// following the pattern used throughout this class.
	/// </summary>
	public unsafe ConfNpcFeedback1001 npcFeedback1001
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback1001_Public_get_ConfNpcFeedback1001_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback1001 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback1001(intPtr2);
			}
			return result;
		}
	}

	public unsafe ConfNpcFeedback1003 npcFeedback1003
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback1003_Public_get_ConfNpcFeedback1003_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback1003 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback1003(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Null when the native getter returns zero; otherwise a new ConfNpcFeedback1012 wrapper over
	/// the returned pointer.
	/// </summary>
	public unsafe ConfNpcFeedback1012 npcFeedback1012
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback1012_Public_get_ConfNpcFeedback1012_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback1012 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback1012(intPtr2);
			}
			return result;
		}
	}

	public unsafe ConfNpcFeedback1020 npcFeedback1020
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback1020_Public_get_ConfNpcFeedback1020_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback1020 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback1020(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// npcFeedback1020Sub is read through its own method-info pointer and wrapper type, not through
	/// the result of npcFeedback1020, so either can be read without the other.
	/// </summary>
	public unsafe ConfNpcFeedback1020Sub npcFeedback1020Sub
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// As with every getter here, no arguments are passed, so the native call depends only
			// on this object's pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback1020Sub_Public_get_ConfNpcFeedback1020Sub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback1020Sub result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback1020Sub(intPtr2);
			}
			return result;
		}
	}

	public unsafe ConfNpcFeedback1028 npcFeedback1028
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback1028_Public_get_ConfNpcFeedback1028_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback1028 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback1028(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// npcFeedback10281 has its own native getter and is read independently of npcFeedback1028 and
	/// npcFeedback10282.
	/// </summary>
	public unsafe ConfNpcFeedback10281 npcFeedback10281
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback10281_Public_get_ConfNpcFeedback10281_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback10281 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback10281(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns null or a new ConfNpcFeedback10282 wrapper, depending on whether the native call
	/// returned a zero pointer.
	/// </summary>
	public unsafe ConfNpcFeedback10282 npcFeedback10282
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback10282_Public_get_ConfNpcFeedback10282_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback10282 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback10282(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Follows the same null-or-new-wrapper rule as the rest of the class.
	/// </summary>
	public unsafe ConfNpcFeedback1030 npcFeedback1030
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback1030_Public_get_ConfNpcFeedback1030_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback1030 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback1030(intPtr2);
			}
			// Reached only when the native getter did not throw; the value is either null or a new
			// ConfNpcFeedback1030 wrapper.
			return result;
		}
	}
}
