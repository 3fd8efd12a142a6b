/*
 * Plain data record extending ConfBaseItem with a description, option strings, and integer fields
 * mulSelect and show.
 */
using System;

public class ConfGameVoteItem : ConfBaseItem
{
	// Fields
	public string desc;
	public string[] options;
	public Int32 mulSelect;
	public Int32 show;
}
