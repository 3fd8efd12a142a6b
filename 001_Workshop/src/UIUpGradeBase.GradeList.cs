/*
 * Exposes a native IL2CPP object of the nested type UIUpGradeBase.GradeList to managed code as a
 * thin wrapper that holds only a pointer. The static constructor runs first: it finds the native
 * class inside UIUpGradeBase's class, forces its static initialisation, and caches one field
 * handle per UI member plus three method handles. Each property later turns its cached field
 * handle into a byte offset and reads or writes the pointer stored at that offset in the native
 * object. The upGrade getter, Init and the parameterless constructor do not touch fields; they
 * call native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public partial class UIUpGradeBase : UIBase
{
	/// <summary>
	/// Holds no managed state of its own: every value lives in the native object whose address the
	/// base class keeps, so two wrappers of the same pointer see the same data.
	/// </summary>
	public class GradeList : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles like this one are written only by the static constructor and are later
		/// used only to ask the runtime for the field's byte offset inside a GradeList instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goGroupRoot;

		private static readonly IntPtr NativeFieldInfoPtr_goGradeItem;

		private static readonly IntPtr NativeFieldInfoPtr_goGradeRoot;

		private static readonly IntPtr NativeFieldInfoPtr_goOption;

		private static readonly IntPtr NativeFieldInfoPtr_btnAddRarity;

		private static readonly IntPtr NativeFieldInfoPtr_textAddRarity;

		private static readonly IntPtr NativeFieldInfoPtr_btnAddRequire;

		private static readonly IntPtr NativeFieldInfoPtr_textAddRequire;

		private static readonly IntPtr NativeFieldInfoPtr_textTip1;

		private static readonly IntPtr NativeFieldInfoPtr_textTip2;

		private static readonly IntPtr NativeFieldInfoPtr_goPropsItem;

		private static readonly IntPtr NativeFieldInfoPtr_goPropsRoot1;

		private static readonly IntPtr NativeFieldInfoPtr_goPropsRoot2;

		private static readonly IntPtr NativeFieldInfoPtr_goPropsRoot3;

		private static readonly IntPtr NativeFieldInfoPtr_btnExplain;

		private static readonly IntPtr NativeFieldInfoPtr_textExplain;

		private static readonly IntPtr NativeFieldInfoPtr_btnClose;

		private static readonly IntPtr NativeFieldInfoPtr_btnSkipAnim;

		private static readonly IntPtr NativeFieldInfoPtr_textSkipAnim;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke; there is no field handle for upGrade because it is reached only
		/// through its native getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_upGrade_Public_get_UIUpGrade_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Builds a runtime Type object from the cached class pointer, so it only works after the
		/// static constructor has stored that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GradeList>.NativeClassPtr));

		/// <summary>
		/// Reference to a native GameObject kept in the goGroupRoot slot; every other UI property
		/// below uses the same read and write pattern with its own field handle.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			get
			{
				// Resolves this wrapper's native address; the NotNull form rejects a wrapper that
				// has no native object instead of reading from address zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the runtime-reported offset to the object's base address and dereferences
				// it; for example, if the offset were 16, the pointer would be read from intPtr +
				// 16.
				IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goGroupRoot));
				GameObject result;
				// A zero slot means the native field is unset, so null is returned rather than a
				// wrapper around address zero.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new managed wrapper around the same native pointer, so
					// two reads give distinct managed objects that refer to one native GameObject.
					result = new GameObject(num);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier so the runtime records the
				// new reference; the value is converted with the non-throwing form, so assigning
				// null writes zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goGroupRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based read and write as goGroupRoot, for the goGradeItem slot.
		/// </summary>
		public unsafe GameObject goGradeItem
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goGradeItem));
				GameObject result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(num);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goGradeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the goGradeRoot slot; a zero pointer reads back as null.
		/// </summary>
		public unsafe GameObject goGradeRoot
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goGradeRoot));
				GameObject result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(num);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goGradeRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the goOption slot.
		/// </summary>
		public unsafe GameObject goOption
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goOption));
				GameObject result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(num);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goOption)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, but the stored pointer is wrapped as a UI Button component rather than a
		/// GameObject.
		/// </summary>
		public unsafe Button btnAddRarity
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnAddRarity));
				Button result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the raw pointer as a Button without checking its native type, so it
					// depends on the native field really holding a Button.
					result = new Button(num);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnAddRarity)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for a Text component in the textAddRarity slot.
		/// </summary>
		public unsafe Text textAddRarity
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAddRarity));
				Text result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(num);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAddRarity)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the btnAddRequire Button slot.
		/// </summary>
		public unsafe Button btnAddRequire
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnAddRequire));
				Button result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(num);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnAddRequire)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the textAddRequire Text slot.
		/// </summary>
		public unsafe Text textAddRequire
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAddRequire));
				Text result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(num);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAddRequire)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the textTip1 Text slot.
		/// </summary>
		public unsafe Text textTip1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTip1));
				Text result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(num);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTip1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the textTip2 Text slot.
		/// </summary>
		public unsafe Text textTip2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTip2));
				Text result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(num);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTip2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the goPropsItem GameObject slot.
		/// </summary>
		public unsafe GameObject goPropsItem
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goPropsItem));
				GameObject result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(num);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goPropsItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// goPropsRoot1, goPropsRoot2 and goPropsRoot3 each have their own field handle and offset,
		/// so writing one never changes the others.
		/// </summary>
		public unsafe GameObject goPropsRoot1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goPropsRoot1));
				GameObject result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(num);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goPropsRoot1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the goPropsRoot2 slot.
		/// </summary>
		public unsafe GameObject goPropsRoot2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goPropsRoot2));
				GameObject result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(num);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goPropsRoot2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the goPropsRoot3 slot.
		/// </summary>
		public unsafe GameObject goPropsRoot3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goPropsRoot3));
				GameObject result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(num);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goPropsRoot3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the btnExplain Button slot.
		/// </summary>
		public unsafe Button btnExplain
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnExplain));
				Button result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(num);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnExplain)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the textExplain Text slot.
		/// </summary>
		public unsafe Text textExplain
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textExplain));
				Text result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(num);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textExplain)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the btnClose Button slot.
		/// </summary>
		public unsafe Button btnClose
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose));
				Button result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(num);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the btnSkipAnim Button slot.
		/// </summary>
		public unsafe Button btnSkipAnim
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSkipAnim));
				Button result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(num);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSkipAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the textSkipAnim Text slot.
		/// </summary>
		public unsafe Text textSkipAnim
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSkipAnim));
				Text result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(num);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSkipAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only, with its value computed by the native getter rather than read from a field
		/// offset, so whatever logic that getter has runs on every access.
		/// </summary>
		public unsafe UIUpGrade upGrade
		{
			[CallerCount(31)]
			[CachedScanResults(RefRangeStart = 2099014, RefRangeEnd = 2099045, XrefRangeStart = 2099005, XrefRangeEnd = 2099014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only makes a null wrapper fail before the
				// native invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception object from the invoke; it stays zero when the
				// getter returns normally.
				IntPtr exc = IntPtr.Zero;
				// Passes null as the argument array because the getter takes no parameters; the
				// return value is the native pointer of the result.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upGrade_Public_get_UIUpGrade_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Turns a nonzero exception pointer into a managed exception, so the wrapping
				// below runs only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				UIUpGrade result;
				// A zero return is mapped to null, as in the field-backed properties.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIUpGrade(intPtr);
				}
				return result;
			}
		}

		static GradeList()
		{
			// Looks up the nested class inside UIUpGradeBase's native class, so this depends on
			// UIUpGradeBase's class pointer being set; it must be stored before any field or
			// method lookup, since all of them read it.
			Il2CppClassPointerStore<GradeList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUpGradeBase>.NativeClassPtr, "GradeList");
			// Runs the native class's static initialisation before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GradeList>.NativeClassPtr);
			// Each lookup is by exact field name; the string must match the native field or the
			// handle will not refer to that field.
			NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradeList>.NativeClassPtr, "goGroupRoot");
			NativeFieldInfoPtr_goGradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradeList>.NativeClassPtr, "goGradeItem");
			NativeFieldInfoPtr_goGradeRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradeList>.NativeClassPtr, "goGradeRoot");
			NativeFieldInfoPtr_goOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradeList>.NativeClassPtr, "goOption");
			NativeFieldInfoPtr_btnAddRarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradeList>.NativeClassPtr, "btnAddRarity");
			NativeFieldInfoPtr_textAddRarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradeList>.NativeClassPtr, "textAddRarity");
			NativeFieldInfoPtr_btnAddRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradeList>.NativeClassPtr, "btnAddRequire");
			NativeFieldInfoPtr_textAddRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradeList>.NativeClassPtr, "textAddRequire");
			NativeFieldInfoPtr_textTip1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradeList>.NativeClassPtr, "textTip1");
			NativeFieldInfoPtr_textTip2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradeList>.NativeClassPtr, "textTip2");
			NativeFieldInfoPtr_goPropsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradeList>.NativeClassPtr, "goPropsItem");
			NativeFieldInfoPtr_goPropsRoot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradeList>.NativeClassPtr, "goPropsRoot1");
			NativeFieldInfoPtr_goPropsRoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradeList>.NativeClassPtr, "goPropsRoot2");
			NativeFieldInfoPtr_goPropsRoot3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradeList>.NativeClassPtr, "goPropsRoot3");
			NativeFieldInfoPtr_btnExplain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradeList>.NativeClassPtr, "btnExplain");
			NativeFieldInfoPtr_textExplain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradeList>.NativeClassPtr, "textExplain");
			NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradeList>.NativeClassPtr, "btnClose");
			NativeFieldInfoPtr_btnSkipAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradeList>.NativeClassPtr, "btnSkipAnim");
			NativeFieldInfoPtr_textSkipAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradeList>.NativeClassPtr, "textSkipAnim");
			// These three method handles are looked up by token, not by name, so renaming the
			// managed members does not affect them.
			NativeMethodInfoPtr_get_upGrade_Public_get_UIUpGrade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradeList>.NativeClassPtr, 100693198);
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradeList>.NativeClassPtr, 100693199);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradeList>.NativeClassPtr, 100693200);
		}

		/// <summary>
		/// Forwards the Transform to the native Init method on this object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2099133, RefRangeEnd = 2099134, XrefRangeStart = 2099045, XrefRangeEnd = 2099133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the Transform's native pointer; a null
			// transform is passed as zero because the non-throwing conversion is used.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(transform);
			IntPtr exc = IntPtr.Zero;
			// Resolves the method through the object's runtime class first, so an override in a
			// native subclass runs instead of the base implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Rethrows any exception raised by the native Init.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native instance: the chained constructor allocates an uninitialised native
		/// object and wraps it, and only then is the native constructor invoked on it.
		/// </summary>
		[CallerCount(15097)]
		public unsafe GradeList()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GradeList>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// Runs the native constructor with no arguments; if it throws, the exception is
			// rethrown after allocation, leaving the wrapper around a partly built object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; the property
		/// getters use this to return existing objects.
		/// </summary>
		public GradeList(IntPtr a)
			: base(a)
		{
		}
	}
}
