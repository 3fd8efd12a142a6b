/*
 * Extends ConfSchoolAuraBase with an int-keyed map of ConfSchoolAuraItem entries.
 */
using System.Collections.Generic;
using ProtoBuf;

public class ConfSchoolAura : ConfSchoolAuraBase
{
	public ConfSchoolAura(System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Stays null until assigned, because neither constructor creates it.
	/// </summary>
	public Dictionary<int, ConfSchoolAuraItem> allItemLevel;

	public void OnInit()
	{
	}

	public ConfSchoolAura()
	{
	}
}
