using System.Drawing;

/// <summary>
/// Image resources of the panel. Their art is missing, so each getter returns a blank
/// 16 x 16 placeholder.
/// </summary>
internal static class ImageResources
{
	internal static object azn()
	{
		return new Bitmap(16, 16);
	}

	internal static object azp()
	{
		return new Bitmap(16, 16);
	}
}
