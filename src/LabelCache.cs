using System.Collections.Generic;

internal static class LabelCache
{
	/// <summary>
	/// Font size index of each interface culture; built by the first panel that needs it.
	/// </summary>
	internal static Dictionary<string, int> fontSizeTable;
}
