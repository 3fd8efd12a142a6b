using ProtoBuf;

public class ConfRuleDungeonName : ConfRuleDungeonNameBase
{
	/// <summary>
	/// OnInit has an empty body, so this table adds no set-up after loading.
	/// </summary>
	public void OnInit()
	{
	}
}
