using System;
using UnhollowerBaseLib.Attributes;
namespace ICSharpCode.SharpZipLib.Zip.Compression
{
	/// <summary>
	/// Managed wrapper over a native IL2CPP object, so construction and type lookup are forwarded
	/// to the native runtime.
	/// </summary>
	public class DeflaterPending : PendingBuffer
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2268590, XrefRangeEnd = 2268591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe DeflaterPending() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr))
		{
			// Receives any native exception raised by the invoke; RaiseExceptionIfNecessary
			// rethrows it as a managed exception.
			IntPtr exc = IntPtr.Zero;
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* value = null;
			// The chained constructor has already allocated the native object; this runs its
			// native constructor on that object.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class and constructor handles once, before any instance constructor or
		/// Il2CppType reads them.
		/// </summary>
		static DeflaterPending()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Zip.Compression", "DeflaterPending");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr);
			// The parameterless constructor depends on this handle, looked up by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr, 100686668);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it; the parameterless constructor
		/// chains here after allocation.
		/// </summary>
		public DeflaterPending(IntPtr pointer):base(pointer){}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored native class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
