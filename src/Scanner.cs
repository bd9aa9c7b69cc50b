namespace DC
{
	/// <summary>
	/// One cleanup task: the text shown for it and the index of its group's icon.
	/// </summary>
	public class Scanner
	{
		/// <summary>
		/// Null until assigned, so code that shows or measures it has to allow for a missing text.
		/// </summary>
		public string Description { get; set; }

		/// <summary>
		/// Defaults to 0, the first image, until set. Two tasks in the same group share one index.
		/// </summary>
		public int ImageIndex { get; set; }
	}

	/// <summary>
	/// Subclasses add no members, so only the runtime type tells one task from another. Code that
	/// picks a task by type therefore breaks if a class is renamed or merged.
	/// </summary>
	public class IeTmpInternetFileScanner : Scanner
	{
	}

	public class IeHistoryScanner : Scanner
	{
	}

	public class IeCookieScanner : Scanner
	{
	}

	public class IeRecentlyTypedUrlScanner : Scanner
	{
	}

	public class IeIndexFilesScanner : Scanner
	{
	}

	public class IeDownloadScanner : Scanner
	{
	}

	public class IeAutocompleteHistoryScanner : Scanner
	{
	}

	public class IeSavedPasswordScanner : Scanner
	{
	}

	public class ExplorerRecentScanner : Scanner
	{
	}

	public class ExplorerRunScanner : Scanner
	{
	}

	public class ExplorerMRUScanner : Scanner
	{
	}

	public class ExplorerThumbCacheScanner : Scanner
	{
	}

	public class ExplorerNetworkCredentialScanner : Scanner
	{
	}

	public class SysRecycleScanner : Scanner
	{
	}

	public class SysTempScanner : Scanner
	{
	}

	public class SysClipboardScanner : Scanner
	{
	}

	public class SysMemoryDumpScanner : Scanner
	{
	}

	public class SysChkScanner : Scanner
	{
	}

	public class SysLogScanner : Scanner
	{
	}

	public class SysWinErrorScanner : Scanner
	{
	}

	public class SysDNSScanner : Scanner
	{
	}

	public class SysFontCacheScanner : Scanner
	{
	}

	public class SysStartMenuShortcutsScanner : Scanner
	{
	}

	public class SysDesktopShortcutsScanner : Scanner
	{
	}

	public class AdvancedEventLogScanner : Scanner
	{
	}

	public class AdvancedEnvironmentPathScanner : Scanner
	{
	}

	/// <summary>
	/// Its name has no Scanner suffix, so a search for that suffix misses this type.
	/// </summary>
	public class AdvancedWipeFreeSpace : Scanner
	{
	}

	public class AdvancedIISLogScanner : Scanner
	{
	}

	public class FfInternetCacheScanner : Scanner
	{
	}

	public class FfInternetHistoryScanner : Scanner
	{
	}

	public class FfCookieScanner : Scanner
	{
	}

	public class FfDownloadHistoryScanner : Scanner
	{
	}

	public class FfSessionScanner : Scanner
	{
	}

	public class FfSitePreferenciesScanner : Scanner
	{
	}

	public class FfSavedFormInfoScanner : Scanner
	{
	}

	public class FfSavedPasswordScanner : Scanner
	{
	}

	public class FfCompactDatabaseScanner : Scanner
	{
	}

	public class ChInternetCacheScanner : Scanner
	{
	}

	public class ChInternetHistoryScanner : Scanner
	{
	}

	public class ChCookieScanner : Scanner
	{
	}

	public class ChDownloadHistoryScanner : Scanner
	{
	}

	public class ChSessionScanner : Scanner
	{
	}

	public class ChDownloadScanner : Scanner
	{
	}

	public class ChSavedFormDataScanner : Scanner
	{
	}

	public class ChSavedPasswordsScanner : Scanner
	{
	}

	/// <summary>
	/// ScanPanel has no checkbox that matches this type, unlike FfCompactDatabaseScanner.
	/// </summary>
	public class ChCompactDatabaseScanner : Scanner
	{
	}

	public class AppAdobeAcrobatScanner : Scanner
	{
	}

	public class AppAdobeReaderScanner : Scanner
	{
	}

	public class AppOfficePictureManScanner : Scanner
	{
	}

	public class AppNotepadPlusScanner : Scanner
	{
	}

	public class AppOfficeScanner : Scanner
	{
	}

	public class AppPaintDotNetScanner : Scanner
	{
	}

	public class InternetOoVooScanner : Scanner
	{
	}

	public class InternetSkypeScanner : Scanner
	{
	}

	public class InternetMicroTorrentScanner : Scanner
	{
	}

	public class InternetYahooMsgScanner : Scanner
	{
	}

	public class InternetYahooToolbarScanner : Scanner
	{
	}

	public class MmediaAdobeFlashScanner : Scanner
	{
	}

	public class AppSilverlightScanner : Scanner
	{
	}

	public class AppWinMediaCenterScanner : Scanner
	{
	}

	public class AppWinMediaPlayerScanner : Scanner
	{
	}

	public class App7zipScanner : Scanner
	{
	}

	public class AppTeamViewerScanner : Scanner
	{
	}

	public class AppWindowsDefenderScanner : Scanner
	{
	}

	public class WinPaintScanner : Scanner
	{
	}

	public class WinSearchScanner : Scanner
	{
	}

	public class WinWordpadScanner : Scanner
	{
	}

	public class WinRegeditScanner : Scanner
	{
	}

	public class WinRemoteDesktopScanner : Scanner
	{
	}
}
