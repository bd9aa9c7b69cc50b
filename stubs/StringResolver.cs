// Stand-in for the obfuscated build's string-hiding runtime. It decodes nothing: each key is
// answered with its own decimal digits, so every hidden string shows as a placeholder.
using System.Globalization;

internal static class StringResolver
{
	internal static string cat(int key)
	{
		return key.ToString(CultureInfo.InvariantCulture);
	}
}
