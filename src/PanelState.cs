// Types of ScanPanel fields that nothing in the panel reads yet.

internal sealed class LayoutHost
{
}

internal sealed class ScanState
{
}

internal sealed class ResultsModel
{
}

internal sealed class ProgressTracker
{
}
