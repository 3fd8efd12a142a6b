/*
 * Exposes a nested native class of SpecialBattle58 to managed code. Each instance method here
 * forwards its single argument to a native method through il2cpp_runtime_invoke, and the static
 * properties with backing fields read or write native static fields that hold the shared instance
 * or delegates. The static constructor resolves the class pointer and every field and method
 * pointer those members hand to the runtime, and C# runs it before any member is used. Each call
 * takes the same path: check the receiver, pack the argument into a one-slot pointer array,
 * invoke, turn a native exception into a managed one, then unbox the result if there is one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class SpecialBattle58 : SpecialBattleBase
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native predicate over a PropsData that answers with a boxed bool. The body shown here is
		/// the pattern the other wrappers repeat, so its steps carry the detailed comments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131747, XrefRangeEnd = 131748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe bool _Init_b__25_4(DataProps.PropsData v)
		{
			// Runs first so a wrapper with no native object is caught before any argument is
			// marshalled. Its return value is discarded, and the same call is made again as the
			// receiver of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Left as zero by the runtime when the native method completes normally. Otherwise it
			// receives a pointer to the thrown native exception.
			IntPtr exc = default(IntPtr);
			// One slot, because the native method takes exactly one parameter. The array lives on
			// this stack frame, so it is valid only for the duration of the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The runtime takes the method pointer resolved in the static constructor, the
			// receiver pointer and the argument array. It returns a pointer to the boxed result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__25_4_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Must come before the unbox, because after a native exception the returned pointer
			// does not hold a usable result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer into the boxed object, which is read as a bool. The value
			// is copied out, so the box is not referenced after this line.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same call path as the predicate above, but the native method returns nothing. The list
		/// is passed as a single object pointer, not element by element.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131748, XrefRangeEnd = 131768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Init_b__25_6(Il2CppSystem.Collections.Generic.List<DataProps.PropsData> v2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v2);
			// The returned pointer is ignored because the native method is void. Only the
			// exception check that follows matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__25_6_Internal_Void_List_1_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Separate native predicate with the same PropsData-to-bool signature as the one above. It
		/// is bound to its own method pointer, so the two may test different conditions.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Init_b__25_7(DataProps.PropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__25_7_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Maps a salvage config item to an int, read from the unboxed result. Outcomes such as a
		/// null item are decided entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _GetSalvageConfigs_b__33_1(ConfGhostMountainSalvageItem w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSalvageConfigs_b__33_1_Internal_Int32_ConfGhostMountainSalvageItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bool-valued test over a salvage config item, using the same marshalling as the PropsData
		/// predicates.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetSalvageConfigs_b__33_2(ConfGhostMountainSalvageItem w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSalvageConfigs_b__33_2_Internal_Boolean_ConfGhostMountainSalvageItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Maps a sprite entry to an int, read by unboxing the native result as a 32-bit integer.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _RandomArtifactSprite_b__36_1(DataUnit.ArtifactSpriteData.Sprite w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RandomArtifactSprite_b__36_1_Internal_Int32_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same int-returning shape as the sprite wrapper above, but the argument is a sprite
		/// config item.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _RandomArtifactSprite_b__36_3(ConfArtifactSpriteItem i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RandomArtifactSprite_b__36_3_Internal_Int32_ConfArtifactSpriteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The string array travels as one pointer to the native array object, so its elements are
		/// never copied on the managed side.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131768, XrefRangeEnd = 131772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe int _GenerateChest_b__39_0(Il2CppStringArray data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateChest_b__39_0_Internal_Int32_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes a native int array and returns an int computed natively from it. The array is
		/// passed by reference, as a single object pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _GenerateMonsters_b__44_0(Il2CppStructArray<int> data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateMonsters_b__44_0_Internal_Int32_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Void wrapper over a unit controller. The argument is cast to Il2CppObjectBase before
		/// conversion, so the base-object overload of Il2CppObjectBaseToPtr is used.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131772, XrefRangeEnd = 131777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void _GenerateMonsters_b__44_1(UnitCtrlBase instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)instance);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateMonsters_b__44_1_Internal_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same int-array-to-int shape as the monster wrapper above, but bound to a different
		/// native method pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _GenerateProps_b__47_0(Il2CppStructArray<int> data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateProps_b__47_0_Internal_Int32_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The order matters. The nested class is found under SpecialBattle58's class pointer, so
		/// that pointer must already be set. Class init runs next, so the static fields exist
		/// before their field info is looked up.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "<>c");
			// Runs the native class's own static initialisation. Reads of the shared-instance and
			// delegate fields depend on this having happened first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field info is looked up by its exact native name. A name that does not match leaves
			// the pointer unresolved for the property that uses it.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_0");
			NativeFieldInfoPtr___9__25_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_2");
			NativeFieldInfoPtr___9__25_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_4");
			NativeFieldInfoPtr___9__25_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_3");
			NativeFieldInfoPtr___9__25_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_7");
			NativeFieldInfoPtr___9__25_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_6");
			NativeFieldInfoPtr___9__33_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_1");
			NativeFieldInfoPtr___9__33_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_2");
			NativeFieldInfoPtr___9__36_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__36_1");
			NativeFieldInfoPtr___9__36_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__36_3");
			NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__39_0");
			NativeFieldInfoPtr___9__44_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_0");
			NativeFieldInfoPtr___9__44_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_1");
			NativeFieldInfoPtr___9__47_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__47_0");
			// Method pointers are looked up by metadata token rather than by name. The name of
			// each stored pointer records the signature the matching wrapper assumes when it
			// unboxes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688886);
			NativeMethodInfoPtr__Init_b__25_0_Internal_Int32_ConfGhostMountainSalvageItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688887);
			NativeMethodInfoPtr__Init_b__25_2_Internal_Int32_ConfGhostMountainSalvageItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688888);
			NativeMethodInfoPtr__Init_b__25_3_Internal_Void_List_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688889);
			NativeMethodInfoPtr__Init_b__25_4_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688890);
			NativeMethodInfoPtr__Init_b__25_6_Internal_Void_List_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688891);
			NativeMethodInfoPtr__Init_b__25_7_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688892);
			NativeMethodInfoPtr__GetSalvageConfigs_b__33_1_Internal_Int32_ConfGhostMountainSalvageItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688893);
			NativeMethodInfoPtr__GetSalvageConfigs_b__33_2_Internal_Boolean_ConfGhostMountainSalvageItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688894);
			NativeMethodInfoPtr__RandomArtifactSprite_b__36_1_Internal_Int32_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688895);
			NativeMethodInfoPtr__RandomArtifactSprite_b__36_3_Internal_Int32_ConfArtifactSpriteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688896);
			NativeMethodInfoPtr__GenerateChest_b__39_0_Internal_Int32_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688897);
			NativeMethodInfoPtr__GenerateMonsters_b__44_0_Internal_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688898);
			NativeMethodInfoPtr__GenerateMonsters_b__44_1_Internal_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688899);
			NativeMethodInfoPtr__GenerateProps_b__47_0_Internal_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688900);
		}

		/// <summary>
		/// Wraps an existing native object pointer and does not create a native object. Both
		/// property getters below use this to return the shared instance.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a type object from the class pointer resolved in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Shared instance stored in a native static field. On each get it is read as a raw pointer
		/// and wrapped anew.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
				IntPtr intPtr = obj;
				__c result;
				// An empty native field reads as a zero pointer and surfaces as null, not as a
				// wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is made on every read, so two reads of the same native object
					// are different managed references.
					result = new __c(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the pointer of the given wrapper directly into the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native delegate mapping a salvage config item to an int. Each get returns a new
		/// wrapper, or null while the native field is still empty.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ConfGhostMountainSalvageItem, int> __9__25_0
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_0, &obj);
				IntPtr intPtr = obj;
				Il2CppSystem.Func<ConfGhostMountainSalvageItem, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<ConfGhostMountainSalvageItem, int>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached delegate with the same Func signature, kept in its own native field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ConfGhostMountainSalvageItem, int> __9__25_2
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_2, &obj);
				IntPtr intPtr = obj;
				Il2CppSystem.Func<ConfGhostMountainSalvageItem, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<ConfGhostMountainSalvageItem, int>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native predicate over PropsData. It reads and writes exactly like the delegate
		/// properties above.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<DataProps.PropsData> __9__25_4
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_4, &obj);
				IntPtr intPtr = obj;
				Il2CppSystem.Predicate<DataProps.PropsData> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<DataProps.PropsData>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native action over a list of PropsData. A zero pointer in the field yields null
		/// instead of a delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<DataProps.PropsData>> __9__25_3
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_3, &obj);
				IntPtr intPtr = obj;
				Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<DataProps.PropsData>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<DataProps.PropsData>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native predicate over PropsData kept in its own field, separate from the
		/// predicate property above.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<DataProps.PropsData> __9__25_7
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_7, &obj);
				IntPtr intPtr = obj;
				Il2CppSystem.Predicate<DataProps.PropsData> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<DataProps.PropsData>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
