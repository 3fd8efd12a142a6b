/*
 * Subclass of ConfRuleDungeonNameBase that hands the native pointer to its base.
 */
using ProtoBuf;

public class ConfRuleDungeonName : ConfRuleDungeonNameBase
{
	public ConfRuleDungeonName(System.IntPtr pointer) : base(pointer) { }

	public void OnInit()
	{
	}
}
