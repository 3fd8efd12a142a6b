using System;
using UnhollowerBaseLib;

namespace ICSharpCode.SharpZipLib.Zip.Compression
{
	/// <summary>
	/// The game's own copy of the zip library's buffer of compressed bytes not written out yet
	/// (in the game's assembly; the mod system uses the real package).
	/// </summary>
	public class PendingBuffer : Il2CppSystem.Object
	{
		static PendingBuffer()
		{
			Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Zip.Compression", "PendingBuffer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr);
		}

		public PendingBuffer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
