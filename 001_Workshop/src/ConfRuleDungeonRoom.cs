using ProtoBuf;

public class ConfRuleDungeonRoom : ConfRuleDungeonRoomBase
{
	/// <summary>
	/// OnInit has an empty body, so this table adds no set-up after loading.
	/// </summary>
	public void OnInit()
	{
	}
}
