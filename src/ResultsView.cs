using System.Windows.Forms;

/// <summary>
/// The list of scan results.
/// </summary>
internal sealed class ResultsView : ListView
{
}
