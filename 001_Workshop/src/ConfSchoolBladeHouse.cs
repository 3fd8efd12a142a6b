/*
 * Subclass of ConfSchoolBladeHouseBase that hands the native pointer to its base.
 */
using ProtoBuf;

public class ConfSchoolBladeHouse : ConfSchoolBladeHouseBase
{
	public ConfSchoolBladeHouse(System.IntPtr pointer) : base(pointer) { }

	public void OnInit()
	{
	}
}
