using System.Collections.Generic;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Checksum;
namespace Workshop
{
	/// <summary>
	/// Builds a publishable archive for one package from its local folder.
	/// </summary>
	public class ModBuilder
	{

		public void BuildMod(string id, string localModDir)
		{

		}





		/// <summary>
		/// Each packer is one step that writes its part of the package.
		/// </summary>
		private List<IModPacker> modPackers;
	}
}
