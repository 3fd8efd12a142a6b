/*
 * Maps the nested UITypeBase onto the native type nested in UIType and wraps native instances by
 * pointer.
 */
using System;
using UnhollowerBaseLib;

public abstract partial class UIType
{
	/// <summary>
	/// Descriptor of one screen or dialog.
	/// </summary>
	public class UITypeBase : Il2CppSystem.Object
	{
		static UITypeBase()
		{
			// Resolved inside the class pointer stored for UIType rather than by assembly name.
			Il2CppClassPointerStore<UITypeBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIType>.NativeClassPtr, "UITypeBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITypeBase>.NativeClassPtr);
		}

		public UITypeBase(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
