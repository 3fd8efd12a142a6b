/*
 * Uses the given path as the package folder, without unpacking anything.
 */
using System.IO;

namespace Workshop
{
	public class ModNoneDecoder : IModDecoder<DirectoryInfo>
	{
		public DirectoryInfo Decode(ModItemData modItemData, string path)
		{
			return new DirectoryInfo(path);
		}
	}
}
