/*
 * Adds three properties to the UIPropInfo.__c__DisplayClass8_0 wrapper: __9__34, __9__37 and
 * __9__38. Each reads or writes an Il2CppSystem.Action reference field of the native object. All
 * three follow the same steps: a field handle gives an offset from the object's base pointer,
 * reads map zero to null, and writes go through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;

public partial class UIPropInfo : UIPropInfoBase
{
	public sealed partial class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Action __9__34
		{
			get
			{
				// For example, with the object at 0x2000 and an offset of 24, the Action pointer
				// is read from 0x2018.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfo.__c__DisplayClass8_0.NativeFieldInfoPtr___9__34)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer yields null. Any other value is wrapped in a new
				// Il2CppSystem.Action on each read.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier so the collector registers the Action
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIPropInfo.__c__DisplayClass8_0.NativeFieldInfoPtr___9__34)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__37
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfo.__c__DisplayClass8_0.NativeFieldInfoPtr___9__37)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIPropInfo.__c__DisplayClass8_0.NativeFieldInfoPtr___9__37)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__38
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfo.__c__DisplayClass8_0.NativeFieldInfoPtr___9__38)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIPropInfo.__c__DisplayClass8_0.NativeFieldInfoPtr___9__38)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
