/*
 * Subclass of ConfRuleDungeonRoomBase that hands the native pointer to its base.
 */
using ProtoBuf;

public class ConfRuleDungeonRoom : ConfRuleDungeonRoomBase
{
	public ConfRuleDungeonRoom(System.IntPtr pointer) : base(pointer) { }

	public void OnInit()
	{
	}
}
