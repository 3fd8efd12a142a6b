/*
 * Contract for a versioned step that turns text rows into named values and upgrades them.
 */
using System.Collections.Generic;


namespace Workshop
{
	public interface IModDataConverter
	{
		void Upgrade(Dictionary<string, object> result);

		Dictionary<string, object> Load(Dictionary<string, string> datas);

		int GetVersion();
	}
}
