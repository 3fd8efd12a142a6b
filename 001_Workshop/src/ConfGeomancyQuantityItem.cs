/*
 * Plain data record extending ConfBaseItem with two integer fields, quantity and time, and no
 * logic.
 */
using System;

public class ConfGeomancyQuantityItem : ConfBaseItem
{
	// Fields
	public Int32 quantity;
	public Int32 time;
}
