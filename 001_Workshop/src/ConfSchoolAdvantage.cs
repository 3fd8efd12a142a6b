/*
 * Extends ConfSchoolAdvantageBase with public useGroup and maxGroup fields.
 */
using System.Collections.Generic;
using ProtoBuf;

public class ConfSchoolAdvantage : ConfSchoolAdvantageBase
{
	public ConfSchoolAdvantage(System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Stays null until assigned, because neither constructor creates the list.
	/// </summary>
	public List<int> useGroup;

	public int maxGroup;

	public void OnInit()
	{
	}

	public ConfSchoolAdvantage()
	{
	}
}
