/*
 * Holds the mod folder paths built from GameRootPath, and fixed file names used by building and
 * loading. The static constructor reads GameRootPath once, on first use of any member, so it has
 * to be set before then.
 */
namespace Workshop
{
	public static class Constants
	{
		static Constants()
		{
			string root = ModMgr.Get().GameRootPath;
			MOD_VERSION = 2;
			MODS_ROOT = System.IO.Path.Combine(root, "Mods");
			DEVELOP_MODS_ROOT = System.IO.Path.Combine(root, "ModsDevelop");
			MOD_TEMPLATE_NAME = "ModTemplate";
			MOD_INFO_JSON = "ModInfo.json";
			BUILD_TEMP_PATH = System.IO.Path.Combine(root, "ModBuildTemp");
			BUILD_FILE_NAME = "Mod.zip";
		}

		public static readonly int MOD_VERSION;

		public static readonly string MODS_ROOT;

		public static readonly string DEVELOP_MODS_ROOT;

		public static readonly string MOD_TEMPLATE_NAME;

		public static readonly string MOD_INFO_JSON;

		public static readonly string BUILD_TEMP_PATH;

		public static readonly string BUILD_FILE_NAME;
	}
}
