namespace Workshop
{
	/// <summary>
	/// The values are readonly and set once in the static constructor, before first use.
	/// </summary>
	public static class Constants
	{
		static Constants()
		{
			
		}

		/// <summary>
		/// Current data format version; older packages are upgraded towards it when loaded.
		/// </summary>
		public static readonly int MOD_VERSION;

		public static readonly string MODS_ROOT;

		public static readonly string DEVELOP_MODS_ROOT;

		public static readonly string MOD_TEMPLATE_NAME;

		public static readonly string MOD_INFO_JSON;

		public static readonly string BUILD_TEMP_PATH;

		public static readonly string BUILD_FILE_NAME;
	}
}
