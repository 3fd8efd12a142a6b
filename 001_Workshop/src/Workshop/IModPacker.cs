/*
 * Defines one operation that packs a source directory into a target directory.
 */
namespace Workshop
{
    public interface IModPacker{
        void Pack(string sourceDir,string targetDir);
    }
}
