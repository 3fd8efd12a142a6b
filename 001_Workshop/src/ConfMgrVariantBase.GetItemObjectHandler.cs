/*
 * Calls a native IL2CPP virtual method that takes a ConfBase and returns a handler, and wraps the
 * native result as a managed ReturnAction<ConfBaseItem, int>.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using System;
using com.evvelio.stackix;
using Il2CppSystem.Collections.Generic;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	// Methods

	[CallerCount(8), CachedScanResults(RefRangeStart = 64887, RefRangeEnd = 64895, XrefRangeStart = 64887, XrefRangeEnd = 64887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ReturnAction<ConfBaseItem, int> GetItemObjectHandler(ConfBase confBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* il2cpp_objParams = stackalloc IntPtr[1];
		il2cpp_objParams[0] = IL2CPP.Il2CppObjectBaseToPtr(confBase);
		IntPtr il2cpp_exc = default;
		// The method is looked up on this object's runtime class, so a subclass override is the
		// one that runs; any native exception is stored in il2cpp_exc rather than thrown.
		var il2cpp_ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemObjectHandler_Public_Virtual_New_ReturnAction_2_ConfBaseItem_Int32_ConfBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_objParams, ref il2cpp_exc);
		// Rethrows that captured native exception as a managed one before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
		var returnVal3 = il2cpp_ret;
		// A null native pointer becomes null instead of a wrapper around a zero pointer.
		return returnVal3 == IntPtr.Zero ? null : new ReturnAction<ConfBaseItem, int>(returnVal3);
	}
}
