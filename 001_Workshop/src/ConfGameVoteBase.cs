/*
 * Declares a ConfBase subclass whose only member is a public list of ConfGameVoteItem entries.
 */
using System.Collections.Generic;

public class ConfGameVoteBase : ConfBase
{
	// Fields
	public List<ConfGameVoteItem> allConfList;
}
