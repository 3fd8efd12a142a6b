/*
 * Turns a package path and its description into something readable, here a folder.
 */
namespace Workshop
{
	public interface IModDecoder<T>
	{
		T Decode(ModItemData modItemData, string path);
	}
}
