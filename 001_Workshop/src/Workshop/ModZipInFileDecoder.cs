/*
 * Unzips a package file into ModTemp/<id> under the system temp folder, wiping any earlier copy
 * first, and returns that folder. GetFileData reads from the folder of the last Decode, so Decode
 * must come first.
 */
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Core;

namespace Workshop
{
	public class ModZipInFileDecoder : IModDecoder<DirectoryInfo>
	{
		public DirectoryInfo Decode(ModItemData modItemData, string filePath)
		{
			modTempFolderPath = Path.Combine(Path.GetTempPath(), "ModTemp", modItemData.id);
			if (Directory.Exists(modTempFolderPath))
			{
				Directory.Delete(modTempFolderPath, true);
			}
			Directory.CreateDirectory(modTempFolderPath);
			// A null filter extracts every entry.
			new FastZip().ExtractZip(filePath, modTempFolderPath, null);
			return new DirectoryInfo(modTempFolderPath);
		}

		/// <summary>
		/// One file of the package last decoded, by its path inside the package.
		/// </summary>
		public byte[] GetFileData(string key)
		{
			return File.ReadAllBytes(Path.Combine(modTempFolderPath, key));
		}

		private string modTempFolderPath;
	}
}
