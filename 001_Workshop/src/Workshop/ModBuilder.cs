/*
 * Builds a mod package. Each packer turns the mod's source folder into files in a fresh build
 * folder, and that folder is then zipped as the package file.
 */
using System.Collections.Generic;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Zip.Compression;
using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Checksum;
namespace Workshop
{
	public class ModBuilder
	{

		/// <summary>
		/// Packs localModDir into the build temp path, then zips that into the package folder
		/// MODS_ROOT/id under the build file name.
		/// </summary>
		public void BuildMod(string id, string localModDir)
		{
			if (modPackers == null)
			{
				modPackers = new List<IModPacker>
				{
					new ModConfigPacker()
				};
			}
			string tempDir = Path.Combine(Constants.BUILD_TEMP_PATH, id);
			// Clearing the build folder first keeps files from an earlier build of the same id out
			// of the new package.
			if (Directory.Exists(tempDir))
			{
				Directory.Delete(tempDir, true);
			}
			Directory.CreateDirectory(tempDir);
			foreach (IModPacker packer in modPackers)
			{
				packer.Pack(localModDir, tempDir);
			}
			string modDir = Path.Combine(Constants.MODS_ROOT, id);
			Directory.CreateDirectory(modDir);
			Zip(tempDir, Path.Combine(modDir, Constants.BUILD_FILE_NAME));
		}

		private static void Zip(string sourceDir, string zipPath)
		{
			Crc32 crc = new Crc32();
			using (ZipOutputStream zip = new ZipOutputStream(File.Create(zipPath)))
			{
				zip.SetLevel(Deflater.BEST_COMPRESSION);
				foreach (string file in Directory.GetFiles(sourceDir, "*", SearchOption.AllDirectories))
				{
					byte[] data = File.ReadAllBytes(file);
					crc.Reset();
					crc.Update(data);
					// Entry names are relative to the build folder, so subfolders are kept, and
					// CleanName turns backslashes into forward slashes. Size and CRC are set
					// before the entry is written.
					ZipEntry entry = new ZipEntry(ZipEntry.CleanName(Path.GetRelativePath(sourceDir, file)))
					{
						DateTime = File.GetLastWriteTime(file),
						Size = data.Length,
						Crc = crc.Value
					};
					zip.PutNextEntry(entry);
					zip.Write(data, 0, data.Length);
				}
				// Finish writes the zip's central directory; the using block then closes the file.
				zip.Finish();
			}
		}





		private List<IModPacker> modPackers;
	}
}
