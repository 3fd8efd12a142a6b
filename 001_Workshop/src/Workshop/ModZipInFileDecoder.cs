using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Core;

namespace Workshop
{
	/// <summary>
	/// Decodes a package whose files are packed in a zip archive.
	/// </summary>
	public class ModZipInFileDecoder : IModDecoder<DirectoryInfo>
	{
		public DirectoryInfo Decode(ModItemData modItemData, string filePath)
		{
			return null;
		}

		public byte[] GetFileData(string key)
		{
			return null;
		}

		/// <summary>
		/// Folder the archive is unpacked into for loading.
		/// </summary>
		private string modTempFolderPath;
	}
}
