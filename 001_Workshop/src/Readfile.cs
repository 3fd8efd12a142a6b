using System.IO;

/// <summary>
/// Reads the game's local config files (the tables that are loaded from JSON rather than from the
/// game's packed data).
/// </summary>
public class Readfile
{
	/// <summary>
	/// The text of the file at path plus extension, or null when there is no such file.
	/// </summary>
	public static string ReadLocalConfigFile(string path, string extension)
	{
		string file = path + extension;
		if (!File.Exists(file))
		{
			return null;
		}
		return File.ReadAllText(file);
	}
}
