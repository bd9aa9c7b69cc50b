using System.Windows.Forms;

/// <summary>
/// The scan progress bar.
/// </summary>
internal sealed class ScanProgressTracker : ProgressBar
{
	/// <summary>
	/// Sets the bar's position; 0 empties it.
	/// </summary>
	internal void SetPosition(int position)
	{
		Value = position;
	}
}
