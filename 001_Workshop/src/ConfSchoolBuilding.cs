/*
 * Subclass of ConfSchoolBuildingBase that hands the native pointer to its base.
 */
using ProtoBuf;

public class ConfSchoolBuilding : ConfSchoolBuildingBase
{
	public ConfSchoolBuilding(System.IntPtr pointer) : base(pointer) { }

	public void OnInit()
	{
	}
}
