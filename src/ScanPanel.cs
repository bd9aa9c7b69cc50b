using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BrightIdeasSoftware;
using ComponentFactory.Krypton.Toolkit;
using DC;
using Setup;

public sealed partial class ScanPanel : UserControl
{
	private LayoutHost layoutHost;

	private IeTmpInternetFileScanner IeTmpInternetFileScanner;

	private IeHistoryScanner IeHistoryScanner;

	private IeCookieScanner IeCookieScanner;

	private IeRecentlyTypedUrlScanner IeRecentlyTypedUrlScanner;

	private IeIndexFilesScanner IeIndexFilesScanner;

	private IeDownloadScanner IeDownloadScanner;

	private IeAutocompleteHistoryScanner IeAutocompleteHistoryScanner;

	private IeSavedPasswordScanner IeSavedPasswordScanner;

	private ExplorerRecentScanner ExplorerRecentScanner;

	private ExplorerRunScanner ExplorerRunScanner;

	private ExplorerMRUScanner ExplorerMRUScanner;

	private ExplorerThumbCacheScanner ExplorerThumbCacheScanner;

	private ExplorerNetworkCredentialScanner ExplorerNetworkCredentialScanner;

	private SysRecycleScanner SysRecycleScanner;

	private SysTempScanner SysTempScanner;

	private SysClipboardScanner SysClipboardScanner;

	private SysMemoryDumpScanner SysMemoryDumpScanner;

	private SysChkScanner SysChkScanner;

	private SysLogScanner SysLogScanner;

	private SysWinErrorScanner SysWinErrorScanner;

	private SysDNSScanner SysDNSScanner;

	private SysFontCacheScanner SysFontCacheScanner;

	private SysStartMenuShortcutsScanner SysStartMenuShortcutsScanner;

	private SysDesktopShortcutsScanner SysDesktopShortcutsScanner;

	private AdvancedEventLogScanner AdvancedEventLogScanner;

	private AdvancedEnvironmentPathScanner AdvancedEnvironmentPathScanner;

	private AdvancedWipeFreeSpace AdvancedWipeFreeSpace;

	private AdvancedIISLogScanner AdvancedIISLogScanner;

	private FfInternetCacheScanner FfInternetCacheScanner;

	private FfInternetHistoryScanner FfInternetHistoryScanner;

	private FfCookieScanner FfCookieScanner;

	private FfDownloadHistoryScanner FfDownloadHistoryScanner;

	private FfSessionScanner FfSessionScanner;

	private FfSitePreferenciesScanner FfSitePreferenciesScanner;

	private FfSavedFormInfoScanner FfSavedFormInfoScanner;

	private FfSavedPasswordScanner FfSavedPasswordScanner;

	private FfCompactDatabaseScanner FfCompactDatabaseScanner;

	private ChInternetCacheScanner ChInternetCacheScanner;

	private ChInternetHistoryScanner ChInternetHistoryScanner;

	private ChCookieScanner ChCookieScanner;

	private ChDownloadHistoryScanner ChDownloadHistoryScanner;

	private ChSessionScanner ChSessionScanner;

	private ChDownloadScanner ChDownloadScanner;

	private ChSavedFormDataScanner ChSavedFormDataScanner;

	private ChSavedPasswordsScanner ChSavedPasswordsScanner;

	private ChCompactDatabaseScanner ChCompactDatabaseScanner;

	private AppAdobeAcrobatScanner AppAdobeAcrobatScanner;

	private AppAdobeReaderScanner AppAdobeReaderScanner;

	private AppOfficePictureManScanner AppOfficePictureManScanner;

	private AppNotepadPlusScanner AppNotepadPlusScanner;

	private AppOfficeScanner AppOfficeScanner;

	private AppPaintDotNetScanner AppPaintDotNetScanner;

	private InternetOoVooScanner InternetOoVooScanner;

	private InternetSkypeScanner InternetSkypeScanner;

	private InternetMicroTorrentScanner InternetMicroTorrentScanner;

	private InternetYahooMsgScanner InternetYahooMsgScanner;

	private InternetYahooToolbarScanner InternetYahooToolbarScanner;

	private MmediaAdobeFlashScanner MmediaAdobeFlashScanner;

	private AppSilverlightScanner AppSilverlightScanner;

	private AppWinMediaCenterScanner AppWinMediaCenterScanner;

	private AppWinMediaPlayerScanner AppWinMediaPlayerScanner;

	private App7zipScanner App7zipScanner;

	private AppTeamViewerScanner AppTeamViewerScanner;

	private AppWindowsDefenderScanner AppWindowsDefenderScanner;

	private WinPaintScanner WinPaintScanner;

	private WinSearchScanner WinSearchScanner;

	private WinWordpadScanner WinWordpadScanner;

	private WinRegeditScanner WinRegeditScanner;

	private WinRemoteDesktopScanner WinRemoteDesktopScanner;

	private KryptonPanel StatusPanel;

	public DateTime StartTime;

	public DateTime EndTime;

	public TimeSpan ElapsedTime;

	public string StatusText;

	private object _LargeListLocker;

	private ScanState scanState;

	private KryptonCheckBox SelectedLevelClick;

	private Color SelectionForeColor;

	private bool Paused;

	private bool Stopped;

	private bool ListScaned;

	private List<Scanner> FileScanners;

	private List<Scanner> ScanItems;

	private List<Scanner> GVScanners;

	private IContainer components;

	public KryptonLabel titleLabel;

	private PictureBox HelpButton;

	private KryptonLinkLabel BrowseSelectedScanLog;

	public Label versionLabel;

	private ImageList imageList;

	public KryptonPanel scannerListPanel;

	private KryptonWrapLabel RightsCharge;

	private KryptonWrapLabel BrowseAllScanLogs;

	private KryptonWrapLabel ViewScanLog;

	public KryptonContextMenu contextMenu;

	private KryptonContextMenuItems kryptonContextMenuItems1;

	private KryptonContextMenuItem SelectDeselect;

	private KryptonContextMenuItem InvertSelection;

	private KryptonContextMenuSeparator kryptonContextMenuSeparator1;

	private KryptonContextMenuItem kryptonContextMenuItem1;

	private KryptonContextMenuSeparator kryptonContextMenuSeparator2;

	private KryptonContextMenuItem LookFor;

	private KryptonContextMenuItem SearchWithTrend;

	public KryptonPanel browserPanel;

	private KryptonCheckBox InternetCacheExecCB;

	private KryptonCheckBox InternetHistoryExecCB;

	private KryptonCheckBox CookieExecCB;

	private KryptonCheckBox RecentlyTypedExecCB;

	private KryptonCheckBox IndexFilesExecCB;

	private KryptonCheckBox DownloadHistoryExecCB;

	private KryptonCheckBox AutocompleteHistoryExecCB;

	private KryptonCheckBox SavedPasswordExecCB;

	public KryptonPanel explorerPanel;

	public KryptonPanel systemPanel;

	private KryptonCheckBox RecentDocumentsExecCB;

	private KryptonCheckBox AppRecentExecCB;

	private KryptonCheckBox FileMRUExecCB;

	private KryptonCheckBox ThumbCacheExecCB;

	public KryptonPanel advancedPanel;

	private KryptonCheckBox NetworkPasswordExecCB;

	private KryptonCheckBox RecycleBinExecCB;

	private KryptonCheckBox TempFilesExecCB;

	private KryptonCheckBox ClipboardExecCB;

	private KryptonCheckBox MemoryDumpExecCB;

	private KryptonCheckBox ChkFileExecCB;

	private KryptonCheckBox SystemLogExecCB;

	private KryptonCheckBox WindowsErrorLogsExecCB;

	private KryptonCheckBox DnsCacheExecCB;

	private KryptonCheckBox FontCacheExecCB;

	private KryptonCheckBox StartMenuShortcutsExecCB;

	private KryptonCheckBox DesktopShortcutsExecCB;

	private KryptonCheckBox AdvancedEventLogsExecCB;

	private KryptonCheckBox AdvancedEnvironmentPathExecCB;

	private KryptonCheckBox AdvancedWipeFreeSpaceExecCB;

	private KryptonCheckBox AdvancedIISLogsExecCB;

	private KryptonWrapLabel ExplorerLabel;

	private KryptonWrapLabel SystemLabel;

	private KryptonWrapLabel IELabel;

	private KryptonWrapLabel AdvancedLabel;

	private KryptonWrapLabel FireFoxLabel;

	private OLVColumn OLVColumnCategory;

	private OLVColumn OLVColumnName;

	private OLVColumn OLVColumnLevel;

	private ResultsModel resultsModel;

	private ResultsView resultsView;

	public ObjectListView browserList;

	public KryptonPanel ffPanel;

	private KryptonCheckBox FfInternetCacheExecCB;

	private KryptonCheckBox FfInternetHistoryExecCB;

	private KryptonCheckBox FfCookieExecCB;

	private KryptonCheckBox FfDownloadHistoryExecCB;

	private KryptonWrapLabel FfSessionLabel;

	public KryptonPanel ffSessionPanel;

	private KryptonCheckBox FfSessionExecCB;

	private KryptonCheckBox FfSitePreferencesExecCB;

	private KryptonCheckBox FfSavedFormInfoExecCB;

	private KryptonWrapLabel ChromeLabel;

	public KryptonPanel chromePanel;

	private KryptonCheckBox ChInternetCacheExecCB;

	private KryptonCheckBox ChInternetHistoryExecCB;

	private KryptonCheckBox ChCookieExecCB;

	private KryptonCheckBox ChDownloadHistoryExecCB;

	private KryptonWrapLabel ChSessionLabel;

	public KryptonPanel chSessionPanel;

	private KryptonCheckBox ChSessionExecCB;

	private KryptonCheckBox ChDownloadExecCB;

	private KryptonCheckBox ChSavedFormDataExecCB;

	private KryptonCheckBox ChSavedPasswordsExecCB;

	public KryptonPanel InstalledProgramsPanel;

	private KryptonCheckBox AppAdobeAcrobatExecCB;

	private KryptonCheckBox AppAdobeReaderExecCB;

	private KryptonCheckBox AppOfficePictureManagerExecCB;

	private KryptonCheckBox AppNotepadPlusExecCB;

	private KryptonCheckBox AppOfficeExecCB;

	public KryptonPanel appNotepadPanel;

	private KryptonCheckBox AppPaintNetExecCB;

	private KryptonCheckBox MmediaAdobeFlashExecCB;

	private KryptonCheckBox AppSilverlightExecCB;

	private KryptonCheckBox AppWinMediaCenterExecCB;

	private KryptonCheckBox AppWinMediaPlayerExecCB;

	private KryptonCheckBox App7zipExecCB;

	private KryptonCheckBox AppTeamViewerExecCB;

	private KryptonCheckBox AppWindowsDefenderExecCB;

	public KryptonPanel internetPanel;

	private KryptonCheckBox InternetOoVooExecCB;

	private KryptonCheckBox InternetSkypeExecCB;

	private KryptonCheckBox InternetMicroTorrentExecCB;

	private KryptonCheckBox InternetYahooMessengerExecCB;

	private KryptonCheckBox InternetYahooToolbarExecCB;

	private KryptonWrapLabel InstalledProgramsLabel;

	private KryptonWrapLabel InternetProgramsLabel;

	private KryptonWrapLabel MultimediaProgramsLabel;

	private KryptonWrapLabel WindowsProgramsLabel;

	private KryptonCheckBox WinPaintExecCB;

	private KryptonCheckBox WinSearchExecCB;

	private KryptonCheckBox WinWordpadExecCB;

	private KryptonCheckBox WinRegeditExecCB;

	private KryptonCheckBox WinRemoteDesktopExecCB;

	private KryptonCheckBox FfSavedPasswordExecCB;

	private KryptonCheckBox FfCompactDatabaseExecCB;

	private KryptonWrapLabel ArchievingAndTransferringLabel;

	private ScanProgressTracker scanProgressTracker;

	public ObjectListView resultsList;

	private OLVColumn OLVColumnFile;

	private OLVColumn OLVColumnSize;

	private KryptonWrapLabel ScanResult;

	public KryptonWrapLabel totalSizeLabel;

	private KryptonWrapLabel FilesScanned;

	private ImageList imageList2;

	private BackgroundWorker scanWorker;

	private PictureBox WipeMessageProgress;

	private PictureBox ShowHideMessages;

	private PictureBox WipeMessagebox;

	private KryptonWrapLabel WipeWait;

	private PictureBox WipeIcon;

	private KryptonCheckBox ShowMessagesCheckBox;

	private KryptonWrapLabel FilesUnhandled;

	private KryptonWrapLabel WipeMessageLabel;

	private KryptonWrapLabel CleanStatusLabel;

	public BackgroundWorker cleanWorker;

	private ProgressTracker progressTracker;

	private bool busy;

	private static readonly string IEPrefix = "01 ";

	private static readonly string ExplorerPrefix = "02 ";

	private static readonly string SystemPrefix = "03 ";

	private static readonly string AdvancedPrefix = "04 ";

	private static readonly string FirefoxPrefix = "05 ";

	private static readonly string ChromePrefix = "06 ";

	private static readonly string InstalledProgramsPrefix = "07 ";

	private static readonly string InternetProgramsPrefix = "08 ";

	private static readonly string MultimediaProgramsPrefix = "09 ";

	private static readonly string ArchivingAndTransferringPrefix = "10 ";

	private static readonly string WindowsProgramsPrefix = "11 ";

	/// <summary>
	/// Builds one task object for every cleanup entry, then the controls, then the list font for
	/// the current interface language. The task objects exist before any control is created, so
	/// nothing that runs later in this constructor finds them null.
	/// </summary>
	public ScanPanel()
	{
		// Each cleanup task gets a description made of its group's prefix plus a localized name,
		// and an icon index shared by its whole group. IE is 3, Explorer 5, system 0, advanced 4,
		// Firefox 2, Chrome 1, installed programs 9, internet programs 8, multimedia 6, 7-Zip,
		// TeamViewer and Defender 7, and Windows tools 10. A new task should reuse its group's
		// prefix and index so it sorts and looks like its neighbours.
		IeTmpInternetFileScanner = new IeTmpInternetFileScanner
		{
			Description = string.Format(IEPrefix + LocalizedStrings.Text068()),
			ImageIndex = 3
		};
		IeHistoryScanner = new IeHistoryScanner
		{
			Description = string.Format(IEPrefix + LocalizedStrings.Text027()),
			ImageIndex = 3
		};
		IeCookieScanner = new IeCookieScanner
		{
			Description = string.Format(IEPrefix + LocalizedStrings.Text017()),
			ImageIndex = 3
		};
		IeRecentlyTypedUrlScanner = new IeRecentlyTypedUrlScanner
		{
			Description = string.Format(IEPrefix + LocalizedStrings.Text051()),
			ImageIndex = 3
		};
		IeIndexFilesScanner = new IeIndexFilesScanner
		{
			Description = string.Format(IEPrefix + LocalizedStrings.Text029()),
			ImageIndex = 3
		};
		IeDownloadScanner = new IeDownloadScanner
		{
			Description = string.Format(IEPrefix + LocalizedStrings.Text034()),
			ImageIndex = 3
		};
		IeAutocompleteHistoryScanner = new IeAutocompleteHistoryScanner
		{
			Description = string.Format(IEPrefix + LocalizedStrings.Text008()),
			ImageIndex = 3
		};
		IeSavedPasswordScanner = new IeSavedPasswordScanner
		{
			Description = string.Format(IEPrefix + LocalizedStrings.Text060()),
			ImageIndex = 3
		};
		// Explorer tasks use a different prefix from the IE tasks above, and the change of prefix
		// together with icon 5 is what sets the two groups apart.
		ExplorerRecentScanner = new ExplorerRecentScanner
		{
			Description = string.Format(ExplorerPrefix + LocalizedStrings.Text200()),
			ImageIndex = 5
		};
		ExplorerRunScanner = new ExplorerRunScanner
		{
			Description = string.Format(ExplorerPrefix + LocalizedStrings.Text056()),
			ImageIndex = 5
		};
		ExplorerMRUScanner = new ExplorerMRUScanner
		{
			Description = string.Format(ExplorerPrefix + LocalizedStrings.Text049()),
			ImageIndex = 5
		};
		ExplorerThumbCacheScanner = new ExplorerThumbCacheScanner
		{
			Description = string.Format(ExplorerPrefix + LocalizedStrings.Text069()),
			ImageIndex = 5
		};
		ExplorerNetworkCredentialScanner = new ExplorerNetworkCredentialScanner
		{
			Description = string.Format(ExplorerPrefix + LocalizedStrings.Text044()),
			ImageIndex = 5
		};
		SysRecycleScanner = new SysRecycleScanner
		{
			Description = string.Format(SystemPrefix + LocalizedStrings.Text022()),
			ImageIndex = 0
		};
		SysTempScanner = new SysTempScanner
		{
			Description = string.Format(SystemPrefix + LocalizedStrings.Text118()),
			ImageIndex = 0
		};
		SysClipboardScanner = new SysClipboardScanner
		{
			Description = string.Format(SystemPrefix + LocalizedStrings.Text015()),
			ImageIndex = 0
		};
		SysMemoryDumpScanner = new SysMemoryDumpScanner
		{
			Description = string.Format(SystemPrefix + LocalizedStrings.Text035()),
			ImageIndex = 0
		};
		SysChkScanner = new SysChkScanner
		{
			Description = string.Format(SystemPrefix + LocalizedStrings.Text011()),
			ImageIndex = 0
		};
		SysLogScanner = new SysLogScanner
		{
			Description = string.Format(SystemPrefix + LocalizedStrings.Text078()),
			ImageIndex = 0
		};
		SysWinErrorScanner = new SysWinErrorScanner
		{
			Description = string.Format(SystemPrefix + LocalizedStrings.Text075()),
			ImageIndex = 0
		};
		SysDNSScanner = new SysDNSScanner
		{
			Description = string.Format(SystemPrefix + LocalizedStrings.Text020()),
			ImageIndex = 0
		};
		SysFontCacheScanner = new SysFontCacheScanner
		{
			Description = string.Format(SystemPrefix + LocalizedStrings.Text025()),
			ImageIndex = 0
		};
		SysStartMenuShortcutsScanner = new SysStartMenuShortcutsScanner
		{
			Description = string.Format(SystemPrefix + LocalizedStrings.Text065()),
			ImageIndex = 0
		};
		SysDesktopShortcutsScanner = new SysDesktopShortcutsScanner
		{
			Description = string.Format(SystemPrefix + LocalizedStrings.Text018()),
			ImageIndex = 0
		};
		// The four advanced tasks, including the free space wipe, share icon 4 even though the
		// wipe object's class name does not end in Scanner.
		AdvancedEventLogScanner = new AdvancedEventLogScanner
		{
			Description = string.Format(AdvancedPrefix + LocalizedStrings.Text076()),
			ImageIndex = 4
		};
		AdvancedEnvironmentPathScanner = new AdvancedEnvironmentPathScanner
		{
			Description = string.Format(AdvancedPrefix + LocalizedStrings.Text023()),
			ImageIndex = 4
		};
		AdvancedWipeFreeSpace = new AdvancedWipeFreeSpace
		{
			Description = string.Format(AdvancedPrefix + LocalizedStrings.Text081()),
			ImageIndex = 4
		};
		AdvancedIISLogScanner = new AdvancedIISLogScanner
		{
			Description = string.Format(AdvancedPrefix + LocalizedStrings.Text028()),
			ImageIndex = 4
		};
		FfInternetCacheScanner = new FfInternetCacheScanner
		{
			Description = string.Format(FirefoxPrefix + LocalizedStrings.Text031()),
			ImageIndex = 2
		};
		FfInternetHistoryScanner = new FfInternetHistoryScanner
		{
			Description = string.Format(FirefoxPrefix + LocalizedStrings.Text033()),
			ImageIndex = 2
		};
		// The IE, Firefox and Chrome cookie tasks all use the same localized text (Text017), so
		// editing that one string changes all three descriptions. The same holds for the cache,
		// history, session, form data, password and compact database texts shared by the Firefox
		// and Chrome tasks.
		FfCookieScanner = new FfCookieScanner
		{
			Description = string.Format(FirefoxPrefix + LocalizedStrings.Text017()),
			ImageIndex = 2
		};
		FfDownloadHistoryScanner = new FfDownloadHistoryScanner
		{
			Description = string.Format(FirefoxPrefix + LocalizedStrings.Text021()),
			ImageIndex = 2
		};
		FfSessionScanner = new FfSessionScanner
		{
			Description = string.Format(FirefoxPrefix + LocalizedStrings.Text061()),
			ImageIndex = 2
		};
		FfSitePreferenciesScanner = new FfSitePreferenciesScanner
		{
			Description = string.Format(FirefoxPrefix + LocalizedStrings.Text062()),
			ImageIndex = 2
		};
		FfSavedFormInfoScanner = new FfSavedFormInfoScanner
		{
			Description = string.Format(FirefoxPrefix + LocalizedStrings.Text058()),
			ImageIndex = 2
		};
		FfSavedPasswordScanner = new FfSavedPasswordScanner
		{
			Description = string.Format(FirefoxPrefix + LocalizedStrings.Text059()),
			ImageIndex = 2
		};
		FfCompactDatabaseScanner = new FfCompactDatabaseScanner
		{
			Description = string.Format(FirefoxPrefix + LocalizedStrings.Text016()),
			ImageIndex = 2
		};
		ChInternetCacheScanner = new ChInternetCacheScanner
		{
			Description = string.Format(ChromePrefix + LocalizedStrings.Text031()),
			ImageIndex = 1
		};
		ChInternetHistoryScanner = new ChInternetHistoryScanner
		{
			Description = string.Format(ChromePrefix + LocalizedStrings.Text033()),
			ImageIndex = 1
		};
		ChCookieScanner = new ChCookieScanner
		{
			Description = string.Format(ChromePrefix + LocalizedStrings.Text017()),
			ImageIndex = 1
		};
		ChDownloadHistoryScanner = new ChDownloadHistoryScanner
		{
			Description = string.Format(ChromePrefix + LocalizedStrings.Text021()),
			ImageIndex = 1
		};
		ChSessionScanner = new ChSessionScanner
		{
			Description = string.Format(ChromePrefix + LocalizedStrings.Text061()),
			ImageIndex = 1
		};
		ChDownloadScanner = new ChDownloadScanner
		{
			Description = string.Format(ChromePrefix + LocalizedStrings.Text034()),
			ImageIndex = 1
		};
		ChSavedFormDataScanner = new ChSavedFormDataScanner
		{
			Description = string.Format(ChromePrefix + LocalizedStrings.Text058()),
			ImageIndex = 1
		};
		ChSavedPasswordsScanner = new ChSavedPasswordsScanner
		{
			Description = string.Format(ChromePrefix + LocalizedStrings.Text059()),
			ImageIndex = 1
		};
		ChCompactDatabaseScanner = new ChCompactDatabaseScanner
		{
			Description = string.Format(ChromePrefix + LocalizedStrings.Text016()),
			ImageIndex = 1
		};
		AppAdobeAcrobatScanner = new AppAdobeAcrobatScanner
		{
			Description = string.Format(InstalledProgramsPrefix + LocalizedStrings.Text002()),
			ImageIndex = 9
		};
		// The Acrobat and Reader tasks share localized text Text002 and differ only by the class that
		// does the work. Giving one of them its own wording needs a separate string.
		AppAdobeReaderScanner = new AppAdobeReaderScanner
		{
			Description = string.Format(InstalledProgramsPrefix + LocalizedStrings.Text002()),
			ImageIndex = 9
		};
		AppOfficePictureManScanner = new AppOfficePictureManScanner
		{
			Description = string.Format(InstalledProgramsPrefix + LocalizedStrings.Text038()),
			ImageIndex = 9
		};
		AppNotepadPlusScanner = new AppNotepadPlusScanner
		{
			Description = string.Format(InstalledProgramsPrefix + LocalizedStrings.Text046()),
			ImageIndex = 9
		};
		AppOfficeScanner = new AppOfficeScanner
		{
			Description = string.Format(InstalledProgramsPrefix + LocalizedStrings.Text037()),
			ImageIndex = 9
		};
		AppPaintDotNetScanner = new AppPaintDotNetScanner
		{
			Description = string.Format(InstalledProgramsPrefix + LocalizedStrings.Text050()),
			ImageIndex = 9
		};
		InternetOoVooScanner = new InternetOoVooScanner
		{
			Description = string.Format(InternetProgramsPrefix + LocalizedStrings.Text048()),
			ImageIndex = 8
		};
		InternetSkypeScanner = new InternetSkypeScanner
		{
			Description = string.Format(InternetProgramsPrefix + LocalizedStrings.Text064()),
			ImageIndex = 8
		};
		InternetMicroTorrentScanner = new InternetMicroTorrentScanner
		{
			Description = string.Format(InternetProgramsPrefix + LocalizedStrings.Text072()),
			ImageIndex = 8
		};
		InternetYahooMsgScanner = new InternetYahooMsgScanner
		{
			Description = string.Format(InternetProgramsPrefix + LocalizedStrings.Text082()),
			ImageIndex = 8
		};
		InternetYahooToolbarScanner = new InternetYahooToolbarScanner
		{
			Description = string.Format(InternetProgramsPrefix + LocalizedStrings.Text083()),
			ImageIndex = 8
		};
		// The Flash task is named as multimedia and shares MultimediaProgramsPrefix and icon 6 with
		// Silverlight and the Windows Media tasks, even though those class names start with App.
		MmediaAdobeFlashScanner = new MmediaAdobeFlashScanner
		{
			Description = string.Format(MultimediaProgramsPrefix + LocalizedStrings.Text003()),
			ImageIndex = 6
		};
		AppSilverlightScanner = new AppSilverlightScanner
		{
			Description = string.Format(MultimediaProgramsPrefix + LocalizedStrings.Text036()),
			ImageIndex = 6
		};
		AppWinMediaCenterScanner = new AppWinMediaCenterScanner
		{
			Description = string.Format(MultimediaProgramsPrefix + LocalizedStrings.Text079()),
			ImageIndex = 6
		};
		AppWinMediaPlayerScanner = new AppWinMediaPlayerScanner
		{
			Description = string.Format(MultimediaProgramsPrefix + LocalizedStrings.Text080()),
			ImageIndex = 6
		};
		App7zipScanner = new App7zipScanner
		{
			Description = string.Format(ArchivingAndTransferringPrefix + LocalizedStrings.Text001()),
			ImageIndex = 7
		};
		AppTeamViewerScanner = new AppTeamViewerScanner
		{
			Description = string.Format(ArchivingAndTransferringPrefix + LocalizedStrings.Text067()),
			ImageIndex = 7
		};
		AppWindowsDefenderScanner = new AppWindowsDefenderScanner
		{
			Description = string.Format(ArchivingAndTransferringPrefix + LocalizedStrings.Text074()),
			ImageIndex = 7
		};
		WinPaintScanner = new WinPaintScanner
		{
			Description = string.Format(WindowsProgramsPrefix + LocalizedStrings.Text039()),
			ImageIndex = 10
		};
		WinSearchScanner = new WinSearchScanner
		{
			Description = string.Format(WindowsProgramsPrefix + LocalizedStrings.Text040()),
			ImageIndex = 10
		};
		WinWordpadScanner = new WinWordpadScanner
		{
			Description = string.Format(WindowsProgramsPrefix + LocalizedStrings.Text041()),
			ImageIndex = 10
		};
		WinRegeditScanner = new WinRegeditScanner
		{
			Description = string.Format(WindowsProgramsPrefix + LocalizedStrings.Text052()),
			ImageIndex = 10
		};
		WinRemoteDesktopScanner = new WinRemoteDesktopScanner
		{
			Description = string.Format(WindowsProgramsPrefix + LocalizedStrings.Text053()),
			ImageIndex = 10
		};
		SelectedLevelClick = null;
		Paused = false;
		Stopped = false;
		ListScaned = false;
		// The three scanner lists start empty rather than null, so any code that reads them before
		// a scan sees zero entries instead of failing.
		FileScanners = new List<Scanner>();
		ScanItems = new List<Scanner>();
		GVScanners = new List<Scanner>();
		components = null;
		// The lines after this call use imageList, scannerListPanel, scanProgressTracker and other
		// control fields that nothing above assigns, so this call has to stay ahead of them.
		InitializeComponent();
		// Images.Add with a key appends after the images already in the list, so existing indexes
		// keep their meaning. These two entries are reached by their keys, not by position.
		imageList.Images.Add(StringResolver.cat(25955783), (Image)ImageResources.azp());
		imageList.Images.Add(StringResolver.cat(25965322), (Image)ImageResources.azn());
		scannerListPanel.BringToFront();
		scannerListPanel.VerticalScroll.Value = 0;
		// ScrollProperties.Value has to stay between Minimum and Maximum or its setter throws.
		// Value is set to 0 first, which fits any range, and the range is widened after.
		scannerListPanel.VerticalScroll.Maximum = 100;
		scanProgressTracker.SetPosition(0);
		// BringToFront raises each control above its siblings in turn, so the last call wins.
		// WipeWait ends on top, then WipeMessagebox, then WipeMessageProgress, with
		// ShowHideMessages lowest of the four. Reordering these calls changes which one covers the
		// others.
		ShowHideMessages.BringToFront();
		WipeMessageProgress.BringToFront();
		WipeMessagebox.BringToFront();
		WipeWait.BringToFront();
		AttachShowMessagesHandler();
		SetIECheckBoxTexts();
		SetExplorerCheckBoxTexts();
		SetSystemCheckBoxTexts();
		SetAdvancedCheckBoxTexts();
		SetFirefoxCheckBoxTexts();
		SetChromeCheckBoxTexts();
		SetInstalledProgramsCheckBoxTexts();
		SetInternetProgramsCheckBoxTexts();
		SetMultimediaProgramsCheckBoxTexts();
		SetArchivingAndTransferringCheckBoxTexts();
		SetWindowsProgramsCheckBoxTexts();
		// Unchecked is the starting state, so any handler tied to this box starts from the
		// messages being off.
		ShowMessagesCheckBox.Checked = false;
		string cultureName = Mutual.MyCultureInfo();
		// When no culture name is returned, the whole font step is skipped and the list keeps its
		// designer font.
		if (cultureName != null)
		{
			// The table is held on LabelCache rather than on this panel. The first panel that
			// finds it null builds it, and every later panel reuses it.
			if (LabelCache.fontSizeTable == null)
			{
				// Capacity 8 matches the eight entries. Dictionary.Add throws ArgumentException on
				// a repeated key, so the eight resolved culture names must all differ.
				Dictionary<string, int> table = new Dictionary<string, int>(8);
				table.Add(StringResolver.cat(25965330), 0);
				table.Add(StringResolver.cat(25965563), 1);
				table.Add(StringResolver.cat(25965506), 2);
				table.Add(StringResolver.cat(25962480), 3);
				table.Add(StringResolver.cat(25962491), 4);
				table.Add(StringResolver.cat(25965552), 5);
				table.Add(StringResolver.cat(25962434), 6);
				table.Add(StringResolver.cat(25965548), 7);
				LabelCache.fontSizeTable = table;
			}
			int index;
			// The lookup uses the default ordinal comparer, so the culture name has to match a key
			// exactly, including case. A culture that is not in the table keeps the list font set
			// when the controls were built.
			if (LabelCache.fontSizeTable.TryGetValue(cultureName, out index))
			{
				// The index only chooses the size. Indexes 0 to 6 give 8 point bold, and index 7
				// gives 7 point bold. A new culture joins one group by taking a free index and
				// adding it to the matching case list.
				switch (index)
				{
				case 0:
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
					resultsView.Font = new Font(StringResolver.cat(25960078), 8f, FontStyle.Bold, GraphicsUnit.Point, 204);
					break;
				// This is the only culture that gets the smaller 7 point size. Every other listed
				// culture gets 8 point.
				case 7:
					resultsView.Font = new Font(StringResolver.cat(25960078), 7f, FontStyle.Bold, GraphicsUnit.Point, 204);
					break;
				}
			}
		}
	}

	private void AttachShowMessagesHandler()
	{
		ShowMessagesCheckBox.CheckedChanged += ShowMessagesCheckBox_CheckedChanged;
	}

	/// <summary>
	/// Shows the wipe message controls while the show-messages box is ticked.
	/// </summary>
	private void ShowMessagesCheckBox_CheckedChanged(object sender, EventArgs e)
	{
		bool show = ShowMessagesCheckBox.Checked;
		WipeMessagebox.Visible = show;
		WipeMessageProgress.Visible = show;
		WipeWait.Visible = show;
	}

	private void SetIECheckBoxTexts()
	{
		InternetCacheExecCB.Text = IeTmpInternetFileScanner.Description;
		InternetHistoryExecCB.Text = IeHistoryScanner.Description;
		CookieExecCB.Text = IeCookieScanner.Description;
		RecentlyTypedExecCB.Text = IeRecentlyTypedUrlScanner.Description;
		IndexFilesExecCB.Text = IeIndexFilesScanner.Description;
		DownloadHistoryExecCB.Text = IeDownloadScanner.Description;
		AutocompleteHistoryExecCB.Text = IeAutocompleteHistoryScanner.Description;
		SavedPasswordExecCB.Text = IeSavedPasswordScanner.Description;
	}

	private void SetExplorerCheckBoxTexts()
	{
		RecentDocumentsExecCB.Text = ExplorerRecentScanner.Description;
		AppRecentExecCB.Text = ExplorerRunScanner.Description;
		FileMRUExecCB.Text = ExplorerMRUScanner.Description;
		ThumbCacheExecCB.Text = ExplorerThumbCacheScanner.Description;
		NetworkPasswordExecCB.Text = ExplorerNetworkCredentialScanner.Description;
	}

	private void SetSystemCheckBoxTexts()
	{
		RecycleBinExecCB.Text = SysRecycleScanner.Description;
		TempFilesExecCB.Text = SysTempScanner.Description;
		ClipboardExecCB.Text = SysClipboardScanner.Description;
		MemoryDumpExecCB.Text = SysMemoryDumpScanner.Description;
		ChkFileExecCB.Text = SysChkScanner.Description;
		SystemLogExecCB.Text = SysLogScanner.Description;
		WindowsErrorLogsExecCB.Text = SysWinErrorScanner.Description;
		DnsCacheExecCB.Text = SysDNSScanner.Description;
		FontCacheExecCB.Text = SysFontCacheScanner.Description;
		StartMenuShortcutsExecCB.Text = SysStartMenuShortcutsScanner.Description;
		DesktopShortcutsExecCB.Text = SysDesktopShortcutsScanner.Description;
	}

	private void SetAdvancedCheckBoxTexts()
	{
		AdvancedEventLogsExecCB.Text = AdvancedEventLogScanner.Description;
		AdvancedEnvironmentPathExecCB.Text = AdvancedEnvironmentPathScanner.Description;
		AdvancedWipeFreeSpaceExecCB.Text = AdvancedWipeFreeSpace.Description;
		AdvancedIISLogsExecCB.Text = AdvancedIISLogScanner.Description;
	}

	private void SetFirefoxCheckBoxTexts()
	{
		FfInternetCacheExecCB.Text = FfInternetCacheScanner.Description;
		FfInternetHistoryExecCB.Text = FfInternetHistoryScanner.Description;
		FfCookieExecCB.Text = FfCookieScanner.Description;
		FfDownloadHistoryExecCB.Text = FfDownloadHistoryScanner.Description;
		FfSessionExecCB.Text = FfSessionScanner.Description;
		FfSitePreferencesExecCB.Text = FfSitePreferenciesScanner.Description;
		FfSavedFormInfoExecCB.Text = FfSavedFormInfoScanner.Description;
		FfSavedPasswordExecCB.Text = FfSavedPasswordScanner.Description;
		FfCompactDatabaseExecCB.Text = FfCompactDatabaseScanner.Description;
	}

	private void SetChromeCheckBoxTexts()
	{
		ChInternetCacheExecCB.Text = ChInternetCacheScanner.Description;
		ChInternetHistoryExecCB.Text = ChInternetHistoryScanner.Description;
		ChCookieExecCB.Text = ChCookieScanner.Description;
		ChDownloadHistoryExecCB.Text = ChDownloadHistoryScanner.Description;
		ChSessionExecCB.Text = ChSessionScanner.Description;
		ChDownloadExecCB.Text = ChDownloadScanner.Description;
		ChSavedFormDataExecCB.Text = ChSavedFormDataScanner.Description;
		ChSavedPasswordsExecCB.Text = ChSavedPasswordsScanner.Description;
	}

	private void SetInstalledProgramsCheckBoxTexts()
	{
		AppAdobeAcrobatExecCB.Text = AppAdobeAcrobatScanner.Description;
		AppAdobeReaderExecCB.Text = AppAdobeReaderScanner.Description;
		AppOfficePictureManagerExecCB.Text = AppOfficePictureManScanner.Description;
		AppNotepadPlusExecCB.Text = AppNotepadPlusScanner.Description;
		AppOfficeExecCB.Text = AppOfficeScanner.Description;
		AppPaintNetExecCB.Text = AppPaintDotNetScanner.Description;
	}

	private void SetInternetProgramsCheckBoxTexts()
	{
		InternetOoVooExecCB.Text = InternetOoVooScanner.Description;
		InternetSkypeExecCB.Text = InternetSkypeScanner.Description;
		InternetMicroTorrentExecCB.Text = InternetMicroTorrentScanner.Description;
		InternetYahooMessengerExecCB.Text = InternetYahooMsgScanner.Description;
		InternetYahooToolbarExecCB.Text = InternetYahooToolbarScanner.Description;
	}

	private void SetMultimediaProgramsCheckBoxTexts()
	{
		MmediaAdobeFlashExecCB.Text = MmediaAdobeFlashScanner.Description;
		AppSilverlightExecCB.Text = AppSilverlightScanner.Description;
		AppWinMediaCenterExecCB.Text = AppWinMediaCenterScanner.Description;
		AppWinMediaPlayerExecCB.Text = AppWinMediaPlayerScanner.Description;
	}

	private void SetArchivingAndTransferringCheckBoxTexts()
	{
		App7zipExecCB.Text = App7zipScanner.Description;
		AppTeamViewerExecCB.Text = AppTeamViewerScanner.Description;
		AppWindowsDefenderExecCB.Text = AppWindowsDefenderScanner.Description;
	}

	private void SetWindowsProgramsCheckBoxTexts()
	{
		WinPaintExecCB.Text = WinPaintScanner.Description;
		WinSearchExecCB.Text = WinSearchScanner.Description;
		WinWordpadExecCB.Text = WinWordpadScanner.Description;
		WinRegeditExecCB.Text = WinRegeditScanner.Description;
		WinRemoteDesktopExecCB.Text = WinRemoteDesktopScanner.Description;
	}
}
