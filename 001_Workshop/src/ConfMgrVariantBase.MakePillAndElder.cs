/*
 * Exposes two dozen configuration objects held by a native IL2CPP ConfMgrVariantBase instance as
 * read-only managed properties. Each getter takes the native pointer behind this wrapper and calls
 * the matching native getter through il2cpp_runtime_invoke with no arguments. It turns any native
 * exception into a managed one, then wraps the returned pointer in a new managed object of the
 * property's type, or returns null for a zero pointer. The getters share no managed state beyond
 * the static method-info pointers they pass to the runtime, and nothing in them requires a call
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only wrapper over the native artifactShapeUpgrade getter. The steps in this body are
	/// the template that every other property in this file repeats; only the method-info pointer
	/// and the wrapper type change.
	/// </summary>
	public unsafe ConfArtifactShapeUpgrade artifactShapeUpgrade
	{
		// These attributes annotate the getter for UnhollowerBaseLib; the getter body itself does
		// not read them.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64049, XrefRangeEnd = 64056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves the native object pointer behind this managed wrapper, which becomes the
			// instance argument of the native call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception. It must start as IntPtr.Zero so that a non-zero
			// value after the call can only mean the native getter threw.
			IntPtr zero = IntPtr.Zero;
			// The argument array is null because the native getter takes no parameters; the return
			// value is a raw pointer to the native result object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactShapeUpgrade_Public_get_ConfArtifactShapeUpgrade_0, intPtr, null, ref zero);
			// Checked before the result is touched: if the slot is non-zero this throws a managed
			// exception, and intPtr2 is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// intPtr3 holds the same value as intPtr2; the copy does not change the result.
			IntPtr intPtr3 = intPtr2;
			ConfArtifactShapeUpgrade result;
			// A zero pointer means the native property holds no object, so the getter returns null
			// instead of constructing a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new ConfArtifactShapeUpgrade around the pointer. Two reads
				// therefore give distinct managed objects, so a reference comparison is false even
				// when both wrap the same native object.
				result = new ConfArtifactShapeUpgrade(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Same template, calling the native getter through
	/// NativeMethodInfoPtr_get_artifactShapeRefine_Public_get_ConfArtifactShapeRefine_0 and
	/// wrapping a non-zero result as ConfArtifactShapeRefine.
	/// </summary>
	public unsafe ConfArtifactShapeRefine artifactShapeRefine
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64056, XrefRangeEnd = 64063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The method-info pointer alone selects which native getter runs, so the wrapper type
			// constructed below must match that getter's return type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactShapeRefine_Public_get_ConfArtifactShapeRefine_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactShapeRefine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactShapeRefine(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a ConfArtifactShapeFactoryMade wrapper, or null when the native getter yields a zero
	/// pointer; nothing is cached, so every read makes a fresh native call.
	/// </summary>
	public unsafe ConfArtifactShapeFactoryMade artifactShapeFactoryMade
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64063, XrefRangeEnd = 64070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactShapeFactoryMade_Public_get_ConfArtifactShapeFactoryMade_0, intPtr, null, ref zero);
			// A native failure surfaces here as a managed throw, so callers can tell a failing
			// getter (exception) apart from an empty one (null).
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactShapeFactoryMade result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactShapeFactoryMade(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the native testAttr object and wraps it as ConfTestAttr, following the same invoke,
	/// exception check and zero test as artifactShapeUpgrade.
	/// </summary>
	public unsafe ConfTestAttr testAttr
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64070, XrefRangeEnd = 64077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_testAttr_Public_get_ConfTestAttr_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			ConfTestAttr result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTestAttr(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Callers need a null check: a ConfGameParameter is returned only when the native getter
	/// yields a non-zero pointer.
	/// </summary>
	public unsafe ConfGameParameter gameParameter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64077, XrefRangeEnd = 64084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameParameter_Public_get_ConfGameParameter_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			ConfGameParameter result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfGameParameter(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native gameLoadScenesBG result as ConfGameLoadScenesBG. Like every property here
	/// it has no setter, so the reference can only be read through this managed view.
	/// </summary>
	public unsafe ConfGameLoadScenesBG gameLoadScenesBG
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64084, XrefRangeEnd = 64091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameLoadScenesBG_Public_get_ConfGameLoadScenesBG_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			ConfGameLoadScenesBG result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfGameLoadScenesBG(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native gameLoadScenesTip object as a ConfGameLoadScenesTip wrapper, or null. Any
	/// exception raised by the native side propagates to the caller unchanged in kind, wrapped as a
	/// managed exception.
	/// </summary>
	public unsafe ConfGameLoadScenesTip gameLoadScenesTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64091, XrefRangeEnd = 64098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameLoadScenesTip_Public_get_ConfGameLoadScenesTip_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			ConfGameLoadScenesTip result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfGameLoadScenesTip(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native makePillBase result as ConfMakePillBase. If this code keeps a wrapper
	/// between frames, it stays tied to the native pointer read at the time of the call, not to
	/// later native changes of the property.
	/// </summary>
	public unsafe ConfMakePillBase makePillBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64098, XrefRangeEnd = 64105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_makePillBase_Public_get_ConfMakePillBase_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			ConfMakePillBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfMakePillBase(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a ConfMakePillLevel around the pointer from the native makePillLevel getter; a zero
	/// pointer yields null, and a native exception throws before any wrapper is made.
	/// </summary>
	public unsafe ConfMakePillLevel makePillLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64105, XrefRangeEnd = 64112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_makePillLevel_Public_get_ConfMakePillLevel_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			ConfMakePillLevel result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfMakePillLevel(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native multipleReduce result as ConfMultipleReduce. The call passes only this
	/// instance's pointer, so the result depends on the native object and not on any argument.
	/// </summary>
	public unsafe ConfMultipleReduce multipleReduce
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64112, XrefRangeEnd = 64119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_multipleReduce_Public_get_ConfMultipleReduce_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			ConfMultipleReduce result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfMultipleReduce(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a ConfMakePillFormula for the native makePillFormula getter, or null. The exception
	/// slot is local to this call, so concurrent reads of different properties do not share it.
	/// </summary>
	public unsafe ConfMakePillFormula makePillFormula
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64119, XrefRangeEnd = 64126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_makePillFormula_Public_get_ConfMakePillFormula_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			ConfMakePillFormula result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfMakePillFormula(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native makePillFurnace result as ConfMakePillFurnace. Reading it in a loop repeats
	/// the native invoke each time; storing the returned wrapper avoids the repeated call.
	/// </summary>
	public unsafe ConfMakePillFurnace makePillFurnace
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64126, XrefRangeEnd = 64133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_makePillFurnace_Public_get_ConfMakePillFurnace_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			ConfMakePillFurnace result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfMakePillFurnace(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native makePillSkill object as ConfMakePillSkill. Same zero-to-null rule: no
	/// wrapper is ever built around IntPtr.Zero.
	/// </summary>
	public unsafe ConfMakePillSkill makePillSkill
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64133, XrefRangeEnd = 64140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_makePillSkill_Public_get_ConfMakePillSkill_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			ConfMakePillSkill result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfMakePillSkill(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native gamePlan result as ConfGamePlan through
	/// NativeMethodInfoPtr_get_gamePlan_Public_get_ConfGamePlan_0; the native exception check runs
	/// before the zero test.
	/// </summary>
	public unsafe ConfGamePlan gamePlan
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64140, XrefRangeEnd = 64147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gamePlan_Public_get_ConfGamePlan_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			ConfGamePlan result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfGamePlan(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a ConfStartGameTip wrapper, or null when the native startGameTip getter gives a zero
	/// pointer.
	/// </summary>
	public unsafe ConfStartGameTip startGameTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64147, XrefRangeEnd = 64154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_startGameTip_Public_get_ConfStartGameTip_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			ConfStartGameTip result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfStartGameTip(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native npcSpecial result as ConfNpcSpecial. When a property is added in this
	/// style, the method-info pointer, the local result type and the constructor must all name the
	/// same type.
	/// </summary>
	public unsafe ConfNpcSpecial npcSpecial
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64154, XrefRangeEnd = 64161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcSpecial_Public_get_ConfNpcSpecial_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			ConfNpcSpecial result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcSpecial(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native elderBase object as ConfElderBase, or null; each read yields a new
	/// wrapper instance.
	/// </summary>
	public unsafe ConfElderBase elderBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64161, XrefRangeEnd = 64168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_elderBase_Public_get_ConfElderBase_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			ConfElderBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfElderBase(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native elderLevel result as ConfElderLevel using the same no-argument invoke; a
	/// non-zero exception slot throws before the result pointer is inspected.
	/// </summary>
	public unsafe ConfElderLevel elderLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64168, XrefRangeEnd = 64175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_elderLevel_Public_get_ConfElderLevel_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			ConfElderLevel result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfElderLevel(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a ConfElderGetExp around the native elderGetExp pointer, or null for a zero pointer.
	/// </summary>
	public unsafe ConfElderGetExp elderGetExp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64175, XrefRangeEnd = 64182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_elderGetExp_Public_get_ConfElderGetExp_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			ConfElderGetExp result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfElderGetExp(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native elderCostItem result as ConfElderCostItem. Callers that dereference it
	/// without a null check fail whenever the native side holds no object.
	/// </summary>
	public unsafe ConfElderCostItem elderCostItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64182, XrefRangeEnd = 64189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_elderCostItem_Public_get_ConfElderCostItem_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			ConfElderCostItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfElderCostItem(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native elderMaterial object as ConfElderMaterial through its own method-info
	/// pointer, following the same exception and zero-pointer rules.
	/// </summary>
	public unsafe ConfElderMaterial elderMaterial
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64189, XrefRangeEnd = 64196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_elderMaterial_Public_get_ConfElderMaterial_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			ConfElderMaterial result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfElderMaterial(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native roleClose result as ConfRoleClose, or returns null. The value is read from
	/// native memory at call time each read.
	/// </summary>
	public unsafe ConfRoleClose roleClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64196, XrefRangeEnd = 64203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleClose_Public_get_ConfRoleClose_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			ConfRoleClose result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfRoleClose(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a ConfRoleCloseDevelop wrapper for the native roleCloseDevelop getter. It is a
	/// separate native call from roleClose; reading one does not load the other.
	/// </summary>
	public unsafe ConfRoleCloseDevelop roleCloseDevelop
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64203, XrefRangeEnd = 64210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleCloseDevelop_Public_get_ConfRoleCloseDevelop_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			ConfRoleCloseDevelop result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfRoleCloseDevelop(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native roleFunction result as ConfRoleFunction, or returns null for a zero
	/// pointer; a native exception is rethrown as a managed one before any wrapper is built.
	/// </summary>
	public unsafe ConfRoleFunction roleFunction
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64210, XrefRangeEnd = 64217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleFunction_Public_get_ConfRoleFunction_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			ConfRoleFunction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfRoleFunction(intPtr3);
			}
			return result;
		}
	}
}
