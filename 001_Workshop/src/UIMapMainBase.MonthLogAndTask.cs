/*
 * Wraps two nested native classes of UIMapMainBase, MonthLog and Task, so managed code can read
 * and write their object fields and call their methods inside the IL2CPP runtime. Each wrapper
 * holds only a pointer to a native object. Its static constructor resolves the native class, field
 * handles and method handles once, and every accessor then uses those handles to find a field
 * offset or invoke a method. Field getters read the raw pointer stored at the object's address
 * plus the field's offset, and return a new managed proxy or null for a zero pointer. Setters
 * store through the runtime's garbage-collector write barrier, and method calls rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class UIMapMainBase : UIBase
{
	/// <summary>
	/// Managed proxy for the native nested type MonthLog. It keeps no managed state beyond the
	/// native pointer held by the base object, so separate proxies over one native object see the
	/// same field values.
	/// </summary>
	public class MonthLog : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor. The property getters below use this form to turn raw field pointers into
		/// proxies.
		/// </summary>
		public MonthLog(IntPtr A_0) : base(A_0)
		{
		}

		/// <summary>
		/// Allocates a new native object of the resolved class, then runs the native parameterless
		/// constructor on it. The class pointer and constructor handle are set by the static
		/// constructor, which C# runs before this constructor's chained call uses them.
		/// </summary>
		[CallerCount(15097)]
		public unsafe MonthLog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMainBase.MonthLog>.NativeClassPtr))
		{
			// exceptionPtr stays zero unless the native constructor throws.
			// RaiseExceptionIfNecessary turns a nonzero value into a managed exception, so the
			// error reaches the caller instead of being silently dropped.
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.MonthLog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Runs once, before any member of MonthLog is used. The nested class is found under
		/// UIMapMainBase's class pointer, so that outer class must already be resolved. The nested
		/// class is then initialized in the runtime before its field and method handles are read
		/// from it.
		/// </summary>
		static MonthLog()
		{
			Il2CppClassPointerStore<UIMapMainBase.MonthLog>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainBase>.NativeClassPtr, "MonthLog");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMainBase.MonthLog>.NativeClassPtr);
			// Field handles are looked up by name, so each string must match the native field's
			// name exactly.
			UIMapMainBase.MonthLog.NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainBase.MonthLog>.NativeClassPtr, "goGroupRoot");
			UIMapMainBase.MonthLog.NativeFieldInfoPtr_goFaseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainBase.MonthLog>.NativeClassPtr, "goFaseButton");
			UIMapMainBase.MonthLog.NativeFieldInfoPtr_btnMonthLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainBase.MonthLog>.NativeClassPtr, "btnMonthLog");
			UIMapMainBase.MonthLog.NativeFieldInfoPtr_goLogItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainBase.MonthLog>.NativeClassPtr, "goLogItem");
			UIMapMainBase.MonthLog.NativeFieldInfoPtr_goEffectPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainBase.MonthLog>.NativeClassPtr, "goEffectPosi");
			UIMapMainBase.MonthLog.NativeFieldInfoPtr_goLogRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainBase.MonthLog>.NativeClassPtr, "goLogRoot");
			// Method handles are looked up by metadata token rather than by name. Each handle is
			// stored once and reused on every later call.
			UIMapMainBase.MonthLog.NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.MonthLog>.NativeClassPtr, 100692702);
			UIMapMainBase.MonthLog.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.MonthLog>.NativeClassPtr, 100692703);
			UIMapMainBase.MonthLog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.MonthLog>.NativeClassPtr, 100692704);
		}

		/// <summary>
		/// Builds the runtime type object from the resolved class pointer. The attribute names
		/// Il2CppType.Of&lt;T&gt;() as the replacement.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapMainBase.MonthLog>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native goGroupRoot reference directly in the object's memory. Every
		/// other object-field property in both classes repeats this same read and write pattern,
		/// changing only the handle and the proxy type.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			get
			{
				// The field's address is the native object's base pointer plus the offset the
				// runtime reports for this field's handle.
				IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.MonthLog.NativeFieldInfoPtr_goGroupRoot);
				IntPtr num3 = *(IntPtr*)num2;
				GameObject result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a proxy wrapping address zero.
				if (num3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Every read builds a new GameObject proxy. Two reads of the same field
					// therefore give distinct managed objects that wrap the same native object.
					result = new GameObject(num3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier rather than a plain pointer write, so
				// the native collector tracks the new reference. The value is converted with the
				// variant that accepts null, which lets a caller clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.MonthLog.NativeFieldInfoPtr_goGroupRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as goGroupRoot, applied to the goFaseButton field handle.
		/// </summary>
		public unsafe GameObject goFaseButton
		{
			get
			{
				IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.MonthLog.NativeFieldInfoPtr_goFaseButton);
				IntPtr num3 = *(IntPtr*)num2;
				GameObject result;
				if (num3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(num3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.MonthLog.NativeFieldInfoPtr_goFaseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, but the stored pointer is wrapped as a Button proxy rather than a
		/// GameObject.
		/// </summary>
		public unsafe Button btnMonthLog
		{
			get
			{
				IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.MonthLog.NativeFieldInfoPtr_btnMonthLog);
				IntPtr num3 = *(IntPtr*)num2;
				Button result;
				if (num3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Button(num3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.MonthLog.NativeFieldInfoPtr_btnMonthLog)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, applied to the goLogItem field handle.
		/// </summary>
		public unsafe GameObject goLogItem
		{
			get
			{
				IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.MonthLog.NativeFieldInfoPtr_goLogItem);
				IntPtr num3 = *(IntPtr*)num2;
				GameObject result;
				if (num3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(num3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.MonthLog.NativeFieldInfoPtr_goLogItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, applied to the goEffectPosi field handle.
		/// </summary>
		public unsafe GameObject goEffectPosi
		{
			get
			{
				IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.MonthLog.NativeFieldInfoPtr_goEffectPosi);
				IntPtr num3 = *(IntPtr*)num2;
				GameObject result;
				if (num3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(num3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.MonthLog.NativeFieldInfoPtr_goEffectPosi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, applied to the goLogRoot field handle.
		/// </summary>
		public unsafe GameObject goLogRoot
		{
			get
			{
				IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.MonthLog.NativeFieldInfoPtr_goLogRoot);
				IntPtr num3 = *(IntPtr*)num2;
				GameObject result;
				if (num3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(num3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.MonthLog.NativeFieldInfoPtr_goLogRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the field properties, this value comes from invoking the native getter. Any logic
		/// in that getter runs on every read, and each read wraps the result in a new UIMapMain
		/// proxy.
		/// </summary>
		public unsafe UIMapMain mapMain
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2081544, RefRangeEnd = 2081547, XrefRangeStart = 2081535, XrefRangeEnd = 2081544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this call is not used. It is evaluated only for its check that
				// this proxy holds a native pointer before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				// The getter takes no arguments, so null is passed as the argument array.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.MonthLog.NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr intPtr = value;
				UIMapMain result;
				// A zero return from the native getter becomes null rather than a proxy around
				// address zero.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIMapMain(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native Init with one Transform argument. The call is dispatched virtually, so
		/// an override in the native object's actual class runs in place of this class's version.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2081573, RefRangeEnd = 2081574, XrefRangeStart = 2081547, XrefRangeEnd = 2081573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// The invoke expects an array of argument pointers. One pointer-sized slot holds the
			// Transform, and offset 0 * 8 addresses that first slot. A null transform is stored as
			// a zero pointer and is not rejected here.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * 8UL) = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// il2cpp_object_get_virtual_method resolves the stored handle against the object's
			// runtime class before the invoke, which is what gives the call its virtual dispatch.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMapMainBase.MonthLog.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// The field handles are set once by the static constructor and read by every property
		/// accessor. Being static readonly, they cannot be reassigned after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goGroupRoot;

		private static readonly IntPtr NativeFieldInfoPtr_goFaseButton;

		private static readonly IntPtr NativeFieldInfoPtr_btnMonthLog;

		private static readonly IntPtr NativeFieldInfoPtr_goLogItem;

		private static readonly IntPtr NativeFieldInfoPtr_goEffectPosi;

		private static readonly IntPtr NativeFieldInfoPtr_goLogRoot;

		/// <summary>
		/// The method handles are filled by token in the static constructor and passed to every
		/// runtime invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	public partial class Task : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native Task object pointer without allocating or constructing
		/// anything.
		/// </summary>
		public Task(IntPtr A_0) : base(A_0)
		{
		}

		/// <summary>
		/// Allocates a native Task object and runs its native parameterless constructor, following
		/// the same steps as MonthLog's constructor.
		/// </summary>
		[CallerCount(15097)]
		public unsafe Task() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.Task.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Mirrors MonthLog's static constructor for the Task nested type. Task keeps its own
		/// handles even where a field name such as goGroupRoot is the same as in MonthLog, because
		/// offsets are resolved per class.
		/// </summary>
		static Task()
		{
			Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainBase>.NativeClassPtr, "Task");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr);
			UIMapMainBase.Task.NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr, "goGroupRoot");
			UIMapMainBase.Task.NativeFieldInfoPtr_tglShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr, "tglShow");
			UIMapMainBase.Task.NativeFieldInfoPtr_goTaskPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr, "goTaskPath");
			UIMapMainBase.Task.NativeFieldInfoPtr_textTaskPathTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr, "textTaskPathTitle");
			UIMapMainBase.Task.NativeFieldInfoPtr_goTaskCur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr, "goTaskCur");
			UIMapMainBase.Task.NativeFieldInfoPtr_textTaskCurTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr, "textTaskCurTitle");
			UIMapMainBase.Task.NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr, 100692699);
			UIMapMainBase.Task.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr, 100692700);
			UIMapMainBase.Task.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr, 100692701);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same read and write pattern as MonthLog.goGroupRoot, but offsets come from Task's own
		/// field handle.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			get
			{
				IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.Task.NativeFieldInfoPtr_goGroupRoot);
				IntPtr num3 = *(IntPtr*)num2;
				GameObject result;
				if (num3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(num3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.Task.NativeFieldInfoPtr_goGroupRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the stored pointer as a Toggle proxy. It reads, returns null on zero, and writes
		/// through the barrier like the other fields.
		/// </summary>
		public unsafe Toggle tglShow
		{
			get
			{
				IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.Task.NativeFieldInfoPtr_tglShow);
				IntPtr num3 = *(IntPtr*)num2;
				Toggle result;
				if (num3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Toggle(num3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.Task.NativeFieldInfoPtr_tglShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, applied to the goTaskPath field handle.
		/// </summary>
		public unsafe GameObject goTaskPath
		{
			get
			{
				IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.Task.NativeFieldInfoPtr_goTaskPath);
				IntPtr num3 = *(IntPtr*)num2;
				GameObject result;
				if (num3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(num3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.Task.NativeFieldInfoPtr_goTaskPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the stored pointer as a Text proxy, otherwise following the shared field pattern.
		/// </summary>
		public unsafe Text textTaskPathTitle
		{
			get
			{
				IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.Task.NativeFieldInfoPtr_textTaskPathTitle);
				IntPtr num3 = *(IntPtr*)num2;
				Text result;
				if (num3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Text(num3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.Task.NativeFieldInfoPtr_textTaskPathTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, applied to the goTaskCur field handle.
		/// </summary>
		public unsafe GameObject goTaskCur
		{
			get
			{
				IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.Task.NativeFieldInfoPtr_goTaskCur);
				IntPtr num3 = *(IntPtr*)num2;
				GameObject result;
				if (num3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(num3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.Task.NativeFieldInfoPtr_goTaskCur)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same Text-proxy pattern as textTaskPathTitle, applied to the textTaskCurTitle field
		/// handle.
		/// </summary>
		public unsafe Text textTaskCurTitle
		{
			get
			{
				IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.Task.NativeFieldInfoPtr_textTaskCurTitle);
				IntPtr num3 = *(IntPtr*)num2;
				Text result;
				if (num3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Text(num3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.Task.NativeFieldInfoPtr_textTaskCurTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Takes the same invoke-and-wrap path as MonthLog.mapMain, but through Task's own getter
		/// handle. Each read returns a new UIMapMain proxy, or null on a zero return.
		/// </summary>
		public unsafe UIMapMain mapMain
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2081496, XrefRangeEnd = 2081505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This result is unused as well. The call only checks that this proxy holds a
				// native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.Task.NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr intPtr = value;
				UIMapMain result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIMapMain(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes Task's native Init with one Transform argument, resolved virtually against the
		/// object's runtime class, as in MonthLog.Init.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2081534, RefRangeEnd = 2081535, XrefRangeStart = 2081505, XrefRangeEnd = 2081534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// Builds a one-slot argument array holding the Transform pointer. A null transform is
			// passed as zero.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * 8UL) = IL2CPP.Il2CppObjectBaseToPtr(transform);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMapMainBase.Task.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exceptionPtr);
			// Any native exception raised by Init is rethrown here as a managed exception after
			// the call returns.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}
}
