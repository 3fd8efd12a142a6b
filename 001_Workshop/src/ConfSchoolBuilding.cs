using ProtoBuf;

public class ConfSchoolBuilding : ConfSchoolBuildingBase
{
	/// <summary>
	/// OnInit has an empty body, so loading runs no extra set-up here.
	/// </summary>
	public void OnInit()
	{
	}
}
