namespace Setup
{
	internal static class Mutual
	{
		/// <summary>
		/// The name of the culture that the interface was set to, or null while none is set.
		/// </summary>
		internal static string MyCultureInfo()
		{
			System.Globalization.CultureInfo culture = LocalizedStrings.GetCulture();
			return culture == null ? null : culture.Name;
		}
	}
}
