partial class ScanPanel
{
	/// <summary>
	/// Creates the panel's controls.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.imageList = new System.Windows.Forms.ImageList(this.components);
		this.scannerListPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
		this.InternetCacheExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.InternetHistoryExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.CookieExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.RecentlyTypedExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.IndexFilesExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.DownloadHistoryExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.AutocompleteHistoryExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.SavedPasswordExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.RecentDocumentsExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.AppRecentExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.FileMRUExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.ThumbCacheExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.NetworkPasswordExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.RecycleBinExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.TempFilesExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.ClipboardExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.MemoryDumpExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.ChkFileExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.SystemLogExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.WindowsErrorLogsExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.DnsCacheExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.FontCacheExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.StartMenuShortcutsExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.DesktopShortcutsExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.AdvancedEventLogsExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.AdvancedEnvironmentPathExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.AdvancedWipeFreeSpaceExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.AdvancedIISLogsExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.FfInternetCacheExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.FfInternetHistoryExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.FfCookieExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.FfDownloadHistoryExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.FfSessionExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.FfSitePreferencesExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.FfSavedFormInfoExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.FfSavedPasswordExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.FfCompactDatabaseExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.ChInternetCacheExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.ChInternetHistoryExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.ChCookieExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.ChDownloadHistoryExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.ChSessionExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.ChDownloadExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.ChSavedFormDataExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.ChSavedPasswordsExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.AppAdobeAcrobatExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.AppAdobeReaderExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.AppOfficePictureManagerExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.AppNotepadPlusExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.AppOfficeExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.AppPaintNetExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.InternetOoVooExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.InternetSkypeExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.InternetMicroTorrentExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.InternetYahooMessengerExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.InternetYahooToolbarExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.MmediaAdobeFlashExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.AppSilverlightExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.AppWinMediaCenterExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.AppWinMediaPlayerExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.App7zipExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.AppTeamViewerExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.AppWindowsDefenderExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.WinPaintExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.WinSearchExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.WinWordpadExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.WinRegeditExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.WinRemoteDesktopExecCB = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.resultsView = new ResultsView();
		this.scanProgressTracker = new ScanProgressTracker();
		this.ShowMessagesCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
		this.ShowHideMessages = new System.Windows.Forms.PictureBox();
		this.WipeMessageProgress = new System.Windows.Forms.PictureBox();
		this.WipeMessagebox = new System.Windows.Forms.PictureBox();
		this.WipeWait = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
		this.scannerListPanel.SuspendLayout();
		this.SuspendLayout();
		// 
		// imageList
		// 
		this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
		this.imageList.ImageSize = new System.Drawing.Size(16, 16);
		// 
		// scannerListPanel
		// 
		this.scannerListPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
		this.scannerListPanel.AutoScroll = true;
		this.scannerListPanel.Controls.Add(this.InternetCacheExecCB);
		this.scannerListPanel.Controls.Add(this.InternetHistoryExecCB);
		this.scannerListPanel.Controls.Add(this.CookieExecCB);
		this.scannerListPanel.Controls.Add(this.RecentlyTypedExecCB);
		this.scannerListPanel.Controls.Add(this.IndexFilesExecCB);
		this.scannerListPanel.Controls.Add(this.DownloadHistoryExecCB);
		this.scannerListPanel.Controls.Add(this.AutocompleteHistoryExecCB);
		this.scannerListPanel.Controls.Add(this.SavedPasswordExecCB);
		this.scannerListPanel.Controls.Add(this.RecentDocumentsExecCB);
		this.scannerListPanel.Controls.Add(this.AppRecentExecCB);
		this.scannerListPanel.Controls.Add(this.FileMRUExecCB);
		this.scannerListPanel.Controls.Add(this.ThumbCacheExecCB);
		this.scannerListPanel.Controls.Add(this.NetworkPasswordExecCB);
		this.scannerListPanel.Controls.Add(this.RecycleBinExecCB);
		this.scannerListPanel.Controls.Add(this.TempFilesExecCB);
		this.scannerListPanel.Controls.Add(this.ClipboardExecCB);
		this.scannerListPanel.Controls.Add(this.MemoryDumpExecCB);
		this.scannerListPanel.Controls.Add(this.ChkFileExecCB);
		this.scannerListPanel.Controls.Add(this.SystemLogExecCB);
		this.scannerListPanel.Controls.Add(this.WindowsErrorLogsExecCB);
		this.scannerListPanel.Controls.Add(this.DnsCacheExecCB);
		this.scannerListPanel.Controls.Add(this.FontCacheExecCB);
		this.scannerListPanel.Controls.Add(this.StartMenuShortcutsExecCB);
		this.scannerListPanel.Controls.Add(this.DesktopShortcutsExecCB);
		this.scannerListPanel.Controls.Add(this.AdvancedEventLogsExecCB);
		this.scannerListPanel.Controls.Add(this.AdvancedEnvironmentPathExecCB);
		this.scannerListPanel.Controls.Add(this.AdvancedWipeFreeSpaceExecCB);
		this.scannerListPanel.Controls.Add(this.AdvancedIISLogsExecCB);
		this.scannerListPanel.Controls.Add(this.FfInternetCacheExecCB);
		this.scannerListPanel.Controls.Add(this.FfInternetHistoryExecCB);
		this.scannerListPanel.Controls.Add(this.FfCookieExecCB);
		this.scannerListPanel.Controls.Add(this.FfDownloadHistoryExecCB);
		this.scannerListPanel.Controls.Add(this.FfSessionExecCB);
		this.scannerListPanel.Controls.Add(this.FfSitePreferencesExecCB);
		this.scannerListPanel.Controls.Add(this.FfSavedFormInfoExecCB);
		this.scannerListPanel.Controls.Add(this.FfSavedPasswordExecCB);
		this.scannerListPanel.Controls.Add(this.FfCompactDatabaseExecCB);
		this.scannerListPanel.Controls.Add(this.ChInternetCacheExecCB);
		this.scannerListPanel.Controls.Add(this.ChInternetHistoryExecCB);
		this.scannerListPanel.Controls.Add(this.ChCookieExecCB);
		this.scannerListPanel.Controls.Add(this.ChDownloadHistoryExecCB);
		this.scannerListPanel.Controls.Add(this.ChSessionExecCB);
		this.scannerListPanel.Controls.Add(this.ChDownloadExecCB);
		this.scannerListPanel.Controls.Add(this.ChSavedFormDataExecCB);
		this.scannerListPanel.Controls.Add(this.ChSavedPasswordsExecCB);
		this.scannerListPanel.Controls.Add(this.AppAdobeAcrobatExecCB);
		this.scannerListPanel.Controls.Add(this.AppAdobeReaderExecCB);
		this.scannerListPanel.Controls.Add(this.AppOfficePictureManagerExecCB);
		this.scannerListPanel.Controls.Add(this.AppNotepadPlusExecCB);
		this.scannerListPanel.Controls.Add(this.AppOfficeExecCB);
		this.scannerListPanel.Controls.Add(this.AppPaintNetExecCB);
		this.scannerListPanel.Controls.Add(this.InternetOoVooExecCB);
		this.scannerListPanel.Controls.Add(this.InternetSkypeExecCB);
		this.scannerListPanel.Controls.Add(this.InternetMicroTorrentExecCB);
		this.scannerListPanel.Controls.Add(this.InternetYahooMessengerExecCB);
		this.scannerListPanel.Controls.Add(this.InternetYahooToolbarExecCB);
		this.scannerListPanel.Controls.Add(this.MmediaAdobeFlashExecCB);
		this.scannerListPanel.Controls.Add(this.AppSilverlightExecCB);
		this.scannerListPanel.Controls.Add(this.AppWinMediaCenterExecCB);
		this.scannerListPanel.Controls.Add(this.AppWinMediaPlayerExecCB);
		this.scannerListPanel.Controls.Add(this.App7zipExecCB);
		this.scannerListPanel.Controls.Add(this.AppTeamViewerExecCB);
		this.scannerListPanel.Controls.Add(this.AppWindowsDefenderExecCB);
		this.scannerListPanel.Controls.Add(this.WinPaintExecCB);
		this.scannerListPanel.Controls.Add(this.WinSearchExecCB);
		this.scannerListPanel.Controls.Add(this.WinWordpadExecCB);
		this.scannerListPanel.Controls.Add(this.WinRegeditExecCB);
		this.scannerListPanel.Controls.Add(this.WinRemoteDesktopExecCB);
		this.scannerListPanel.Location = new System.Drawing.Point(0, 0);
		this.scannerListPanel.Name = "scannerListPanel";
		this.scannerListPanel.Size = new System.Drawing.Size(300, 560);
		// 
		// InternetCacheExecCB
		// 
		this.InternetCacheExecCB.AutoSize = true;
		this.InternetCacheExecCB.Location = new System.Drawing.Point(8, 4);
		this.InternetCacheExecCB.Name = "InternetCacheExecCB";
		// 
		// InternetHistoryExecCB
		// 
		this.InternetHistoryExecCB.AutoSize = true;
		this.InternetHistoryExecCB.Location = new System.Drawing.Point(8, 28);
		this.InternetHistoryExecCB.Name = "InternetHistoryExecCB";
		// 
		// CookieExecCB
		// 
		this.CookieExecCB.AutoSize = true;
		this.CookieExecCB.Location = new System.Drawing.Point(8, 52);
		this.CookieExecCB.Name = "CookieExecCB";
		// 
		// RecentlyTypedExecCB
		// 
		this.RecentlyTypedExecCB.AutoSize = true;
		this.RecentlyTypedExecCB.Location = new System.Drawing.Point(8, 76);
		this.RecentlyTypedExecCB.Name = "RecentlyTypedExecCB";
		// 
		// IndexFilesExecCB
		// 
		this.IndexFilesExecCB.AutoSize = true;
		this.IndexFilesExecCB.Location = new System.Drawing.Point(8, 100);
		this.IndexFilesExecCB.Name = "IndexFilesExecCB";
		// 
		// DownloadHistoryExecCB
		// 
		this.DownloadHistoryExecCB.AutoSize = true;
		this.DownloadHistoryExecCB.Location = new System.Drawing.Point(8, 124);
		this.DownloadHistoryExecCB.Name = "DownloadHistoryExecCB";
		// 
		// AutocompleteHistoryExecCB
		// 
		this.AutocompleteHistoryExecCB.AutoSize = true;
		this.AutocompleteHistoryExecCB.Location = new System.Drawing.Point(8, 148);
		this.AutocompleteHistoryExecCB.Name = "AutocompleteHistoryExecCB";
		// 
		// SavedPasswordExecCB
		// 
		this.SavedPasswordExecCB.AutoSize = true;
		this.SavedPasswordExecCB.Location = new System.Drawing.Point(8, 172);
		this.SavedPasswordExecCB.Name = "SavedPasswordExecCB";
		// 
		// RecentDocumentsExecCB
		// 
		this.RecentDocumentsExecCB.AutoSize = true;
		this.RecentDocumentsExecCB.Location = new System.Drawing.Point(8, 196);
		this.RecentDocumentsExecCB.Name = "RecentDocumentsExecCB";
		// 
		// AppRecentExecCB
		// 
		this.AppRecentExecCB.AutoSize = true;
		this.AppRecentExecCB.Location = new System.Drawing.Point(8, 220);
		this.AppRecentExecCB.Name = "AppRecentExecCB";
		// 
		// FileMRUExecCB
		// 
		this.FileMRUExecCB.AutoSize = true;
		this.FileMRUExecCB.Location = new System.Drawing.Point(8, 244);
		this.FileMRUExecCB.Name = "FileMRUExecCB";
		// 
		// ThumbCacheExecCB
		// 
		this.ThumbCacheExecCB.AutoSize = true;
		this.ThumbCacheExecCB.Location = new System.Drawing.Point(8, 268);
		this.ThumbCacheExecCB.Name = "ThumbCacheExecCB";
		// 
		// NetworkPasswordExecCB
		// 
		this.NetworkPasswordExecCB.AutoSize = true;
		this.NetworkPasswordExecCB.Location = new System.Drawing.Point(8, 292);
		this.NetworkPasswordExecCB.Name = "NetworkPasswordExecCB";
		// 
		// RecycleBinExecCB
		// 
		this.RecycleBinExecCB.AutoSize = true;
		this.RecycleBinExecCB.Location = new System.Drawing.Point(8, 316);
		this.RecycleBinExecCB.Name = "RecycleBinExecCB";
		// 
		// TempFilesExecCB
		// 
		this.TempFilesExecCB.AutoSize = true;
		this.TempFilesExecCB.Location = new System.Drawing.Point(8, 340);
		this.TempFilesExecCB.Name = "TempFilesExecCB";
		// 
		// ClipboardExecCB
		// 
		this.ClipboardExecCB.AutoSize = true;
		this.ClipboardExecCB.Location = new System.Drawing.Point(8, 364);
		this.ClipboardExecCB.Name = "ClipboardExecCB";
		// 
		// MemoryDumpExecCB
		// 
		this.MemoryDumpExecCB.AutoSize = true;
		this.MemoryDumpExecCB.Location = new System.Drawing.Point(8, 388);
		this.MemoryDumpExecCB.Name = "MemoryDumpExecCB";
		// 
		// ChkFileExecCB
		// 
		this.ChkFileExecCB.AutoSize = true;
		this.ChkFileExecCB.Location = new System.Drawing.Point(8, 412);
		this.ChkFileExecCB.Name = "ChkFileExecCB";
		// 
		// SystemLogExecCB
		// 
		this.SystemLogExecCB.AutoSize = true;
		this.SystemLogExecCB.Location = new System.Drawing.Point(8, 436);
		this.SystemLogExecCB.Name = "SystemLogExecCB";
		// 
		// WindowsErrorLogsExecCB
		// 
		this.WindowsErrorLogsExecCB.AutoSize = true;
		this.WindowsErrorLogsExecCB.Location = new System.Drawing.Point(8, 460);
		this.WindowsErrorLogsExecCB.Name = "WindowsErrorLogsExecCB";
		// 
		// DnsCacheExecCB
		// 
		this.DnsCacheExecCB.AutoSize = true;
		this.DnsCacheExecCB.Location = new System.Drawing.Point(8, 484);
		this.DnsCacheExecCB.Name = "DnsCacheExecCB";
		// 
		// FontCacheExecCB
		// 
		this.FontCacheExecCB.AutoSize = true;
		this.FontCacheExecCB.Location = new System.Drawing.Point(8, 508);
		this.FontCacheExecCB.Name = "FontCacheExecCB";
		// 
		// StartMenuShortcutsExecCB
		// 
		this.StartMenuShortcutsExecCB.AutoSize = true;
		this.StartMenuShortcutsExecCB.Location = new System.Drawing.Point(8, 532);
		this.StartMenuShortcutsExecCB.Name = "StartMenuShortcutsExecCB";
		// 
		// DesktopShortcutsExecCB
		// 
		this.DesktopShortcutsExecCB.AutoSize = true;
		this.DesktopShortcutsExecCB.Location = new System.Drawing.Point(8, 556);
		this.DesktopShortcutsExecCB.Name = "DesktopShortcutsExecCB";
		// 
		// AdvancedEventLogsExecCB
		// 
		this.AdvancedEventLogsExecCB.AutoSize = true;
		this.AdvancedEventLogsExecCB.Location = new System.Drawing.Point(8, 580);
		this.AdvancedEventLogsExecCB.Name = "AdvancedEventLogsExecCB";
		// 
		// AdvancedEnvironmentPathExecCB
		// 
		this.AdvancedEnvironmentPathExecCB.AutoSize = true;
		this.AdvancedEnvironmentPathExecCB.Location = new System.Drawing.Point(8, 604);
		this.AdvancedEnvironmentPathExecCB.Name = "AdvancedEnvironmentPathExecCB";
		// 
		// AdvancedWipeFreeSpaceExecCB
		// 
		this.AdvancedWipeFreeSpaceExecCB.AutoSize = true;
		this.AdvancedWipeFreeSpaceExecCB.Location = new System.Drawing.Point(8, 628);
		this.AdvancedWipeFreeSpaceExecCB.Name = "AdvancedWipeFreeSpaceExecCB";
		// 
		// AdvancedIISLogsExecCB
		// 
		this.AdvancedIISLogsExecCB.AutoSize = true;
		this.AdvancedIISLogsExecCB.Location = new System.Drawing.Point(8, 652);
		this.AdvancedIISLogsExecCB.Name = "AdvancedIISLogsExecCB";
		// 
		// FfInternetCacheExecCB
		// 
		this.FfInternetCacheExecCB.AutoSize = true;
		this.FfInternetCacheExecCB.Location = new System.Drawing.Point(8, 676);
		this.FfInternetCacheExecCB.Name = "FfInternetCacheExecCB";
		// 
		// FfInternetHistoryExecCB
		// 
		this.FfInternetHistoryExecCB.AutoSize = true;
		this.FfInternetHistoryExecCB.Location = new System.Drawing.Point(8, 700);
		this.FfInternetHistoryExecCB.Name = "FfInternetHistoryExecCB";
		// 
		// FfCookieExecCB
		// 
		this.FfCookieExecCB.AutoSize = true;
		this.FfCookieExecCB.Location = new System.Drawing.Point(8, 724);
		this.FfCookieExecCB.Name = "FfCookieExecCB";
		// 
		// FfDownloadHistoryExecCB
		// 
		this.FfDownloadHistoryExecCB.AutoSize = true;
		this.FfDownloadHistoryExecCB.Location = new System.Drawing.Point(8, 748);
		this.FfDownloadHistoryExecCB.Name = "FfDownloadHistoryExecCB";
		// 
		// FfSessionExecCB
		// 
		this.FfSessionExecCB.AutoSize = true;
		this.FfSessionExecCB.Location = new System.Drawing.Point(8, 772);
		this.FfSessionExecCB.Name = "FfSessionExecCB";
		// 
		// FfSitePreferencesExecCB
		// 
		this.FfSitePreferencesExecCB.AutoSize = true;
		this.FfSitePreferencesExecCB.Location = new System.Drawing.Point(8, 796);
		this.FfSitePreferencesExecCB.Name = "FfSitePreferencesExecCB";
		// 
		// FfSavedFormInfoExecCB
		// 
		this.FfSavedFormInfoExecCB.AutoSize = true;
		this.FfSavedFormInfoExecCB.Location = new System.Drawing.Point(8, 820);
		this.FfSavedFormInfoExecCB.Name = "FfSavedFormInfoExecCB";
		// 
		// FfSavedPasswordExecCB
		// 
		this.FfSavedPasswordExecCB.AutoSize = true;
		this.FfSavedPasswordExecCB.Location = new System.Drawing.Point(8, 844);
		this.FfSavedPasswordExecCB.Name = "FfSavedPasswordExecCB";
		// 
		// FfCompactDatabaseExecCB
		// 
		this.FfCompactDatabaseExecCB.AutoSize = true;
		this.FfCompactDatabaseExecCB.Location = new System.Drawing.Point(8, 868);
		this.FfCompactDatabaseExecCB.Name = "FfCompactDatabaseExecCB";
		// 
		// ChInternetCacheExecCB
		// 
		this.ChInternetCacheExecCB.AutoSize = true;
		this.ChInternetCacheExecCB.Location = new System.Drawing.Point(8, 892);
		this.ChInternetCacheExecCB.Name = "ChInternetCacheExecCB";
		// 
		// ChInternetHistoryExecCB
		// 
		this.ChInternetHistoryExecCB.AutoSize = true;
		this.ChInternetHistoryExecCB.Location = new System.Drawing.Point(8, 916);
		this.ChInternetHistoryExecCB.Name = "ChInternetHistoryExecCB";
		// 
		// ChCookieExecCB
		// 
		this.ChCookieExecCB.AutoSize = true;
		this.ChCookieExecCB.Location = new System.Drawing.Point(8, 940);
		this.ChCookieExecCB.Name = "ChCookieExecCB";
		// 
		// ChDownloadHistoryExecCB
		// 
		this.ChDownloadHistoryExecCB.AutoSize = true;
		this.ChDownloadHistoryExecCB.Location = new System.Drawing.Point(8, 964);
		this.ChDownloadHistoryExecCB.Name = "ChDownloadHistoryExecCB";
		// 
		// ChSessionExecCB
		// 
		this.ChSessionExecCB.AutoSize = true;
		this.ChSessionExecCB.Location = new System.Drawing.Point(8, 988);
		this.ChSessionExecCB.Name = "ChSessionExecCB";
		// 
		// ChDownloadExecCB
		// 
		this.ChDownloadExecCB.AutoSize = true;
		this.ChDownloadExecCB.Location = new System.Drawing.Point(8, 1012);
		this.ChDownloadExecCB.Name = "ChDownloadExecCB";
		// 
		// ChSavedFormDataExecCB
		// 
		this.ChSavedFormDataExecCB.AutoSize = true;
		this.ChSavedFormDataExecCB.Location = new System.Drawing.Point(8, 1036);
		this.ChSavedFormDataExecCB.Name = "ChSavedFormDataExecCB";
		// 
		// ChSavedPasswordsExecCB
		// 
		this.ChSavedPasswordsExecCB.AutoSize = true;
		this.ChSavedPasswordsExecCB.Location = new System.Drawing.Point(8, 1060);
		this.ChSavedPasswordsExecCB.Name = "ChSavedPasswordsExecCB";
		// 
		// AppAdobeAcrobatExecCB
		// 
		this.AppAdobeAcrobatExecCB.AutoSize = true;
		this.AppAdobeAcrobatExecCB.Location = new System.Drawing.Point(8, 1084);
		this.AppAdobeAcrobatExecCB.Name = "AppAdobeAcrobatExecCB";
		// 
		// AppAdobeReaderExecCB
		// 
		this.AppAdobeReaderExecCB.AutoSize = true;
		this.AppAdobeReaderExecCB.Location = new System.Drawing.Point(8, 1108);
		this.AppAdobeReaderExecCB.Name = "AppAdobeReaderExecCB";
		// 
		// AppOfficePictureManagerExecCB
		// 
		this.AppOfficePictureManagerExecCB.AutoSize = true;
		this.AppOfficePictureManagerExecCB.Location = new System.Drawing.Point(8, 1132);
		this.AppOfficePictureManagerExecCB.Name = "AppOfficePictureManagerExecCB";
		// 
		// AppNotepadPlusExecCB
		// 
		this.AppNotepadPlusExecCB.AutoSize = true;
		this.AppNotepadPlusExecCB.Location = new System.Drawing.Point(8, 1156);
		this.AppNotepadPlusExecCB.Name = "AppNotepadPlusExecCB";
		// 
		// AppOfficeExecCB
		// 
		this.AppOfficeExecCB.AutoSize = true;
		this.AppOfficeExecCB.Location = new System.Drawing.Point(8, 1180);
		this.AppOfficeExecCB.Name = "AppOfficeExecCB";
		// 
		// AppPaintNetExecCB
		// 
		this.AppPaintNetExecCB.AutoSize = true;
		this.AppPaintNetExecCB.Location = new System.Drawing.Point(8, 1204);
		this.AppPaintNetExecCB.Name = "AppPaintNetExecCB";
		// 
		// InternetOoVooExecCB
		// 
		this.InternetOoVooExecCB.AutoSize = true;
		this.InternetOoVooExecCB.Location = new System.Drawing.Point(8, 1228);
		this.InternetOoVooExecCB.Name = "InternetOoVooExecCB";
		// 
		// InternetSkypeExecCB
		// 
		this.InternetSkypeExecCB.AutoSize = true;
		this.InternetSkypeExecCB.Location = new System.Drawing.Point(8, 1252);
		this.InternetSkypeExecCB.Name = "InternetSkypeExecCB";
		// 
		// InternetMicroTorrentExecCB
		// 
		this.InternetMicroTorrentExecCB.AutoSize = true;
		this.InternetMicroTorrentExecCB.Location = new System.Drawing.Point(8, 1276);
		this.InternetMicroTorrentExecCB.Name = "InternetMicroTorrentExecCB";
		// 
		// InternetYahooMessengerExecCB
		// 
		this.InternetYahooMessengerExecCB.AutoSize = true;
		this.InternetYahooMessengerExecCB.Location = new System.Drawing.Point(8, 1300);
		this.InternetYahooMessengerExecCB.Name = "InternetYahooMessengerExecCB";
		// 
		// InternetYahooToolbarExecCB
		// 
		this.InternetYahooToolbarExecCB.AutoSize = true;
		this.InternetYahooToolbarExecCB.Location = new System.Drawing.Point(8, 1324);
		this.InternetYahooToolbarExecCB.Name = "InternetYahooToolbarExecCB";
		// 
		// MmediaAdobeFlashExecCB
		// 
		this.MmediaAdobeFlashExecCB.AutoSize = true;
		this.MmediaAdobeFlashExecCB.Location = new System.Drawing.Point(8, 1348);
		this.MmediaAdobeFlashExecCB.Name = "MmediaAdobeFlashExecCB";
		// 
		// AppSilverlightExecCB
		// 
		this.AppSilverlightExecCB.AutoSize = true;
		this.AppSilverlightExecCB.Location = new System.Drawing.Point(8, 1372);
		this.AppSilverlightExecCB.Name = "AppSilverlightExecCB";
		// 
		// AppWinMediaCenterExecCB
		// 
		this.AppWinMediaCenterExecCB.AutoSize = true;
		this.AppWinMediaCenterExecCB.Location = new System.Drawing.Point(8, 1396);
		this.AppWinMediaCenterExecCB.Name = "AppWinMediaCenterExecCB";
		// 
		// AppWinMediaPlayerExecCB
		// 
		this.AppWinMediaPlayerExecCB.AutoSize = true;
		this.AppWinMediaPlayerExecCB.Location = new System.Drawing.Point(8, 1420);
		this.AppWinMediaPlayerExecCB.Name = "AppWinMediaPlayerExecCB";
		// 
		// App7zipExecCB
		// 
		this.App7zipExecCB.AutoSize = true;
		this.App7zipExecCB.Location = new System.Drawing.Point(8, 1444);
		this.App7zipExecCB.Name = "App7zipExecCB";
		// 
		// AppTeamViewerExecCB
		// 
		this.AppTeamViewerExecCB.AutoSize = true;
		this.AppTeamViewerExecCB.Location = new System.Drawing.Point(8, 1468);
		this.AppTeamViewerExecCB.Name = "AppTeamViewerExecCB";
		// 
		// AppWindowsDefenderExecCB
		// 
		this.AppWindowsDefenderExecCB.AutoSize = true;
		this.AppWindowsDefenderExecCB.Location = new System.Drawing.Point(8, 1492);
		this.AppWindowsDefenderExecCB.Name = "AppWindowsDefenderExecCB";
		// 
		// WinPaintExecCB
		// 
		this.WinPaintExecCB.AutoSize = true;
		this.WinPaintExecCB.Location = new System.Drawing.Point(8, 1516);
		this.WinPaintExecCB.Name = "WinPaintExecCB";
		// 
		// WinSearchExecCB
		// 
		this.WinSearchExecCB.AutoSize = true;
		this.WinSearchExecCB.Location = new System.Drawing.Point(8, 1540);
		this.WinSearchExecCB.Name = "WinSearchExecCB";
		// 
		// WinWordpadExecCB
		// 
		this.WinWordpadExecCB.AutoSize = true;
		this.WinWordpadExecCB.Location = new System.Drawing.Point(8, 1564);
		this.WinWordpadExecCB.Name = "WinWordpadExecCB";
		// 
		// WinRegeditExecCB
		// 
		this.WinRegeditExecCB.AutoSize = true;
		this.WinRegeditExecCB.Location = new System.Drawing.Point(8, 1588);
		this.WinRegeditExecCB.Name = "WinRegeditExecCB";
		// 
		// WinRemoteDesktopExecCB
		// 
		this.WinRemoteDesktopExecCB.AutoSize = true;
		this.WinRemoteDesktopExecCB.Location = new System.Drawing.Point(8, 1612);
		this.WinRemoteDesktopExecCB.Name = "WinRemoteDesktopExecCB";
		// 
		// resultsView
		// 
		this.resultsView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
		this.resultsView.Location = new System.Drawing.Point(306, 0);
		this.resultsView.Name = "resultsView";
		this.resultsView.Size = new System.Drawing.Size(478, 500);
		// 
		// scanProgressTracker
		// 
		this.scanProgressTracker.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
		this.scanProgressTracker.Location = new System.Drawing.Point(306, 506);
		this.scanProgressTracker.Name = "scanProgressTracker";
		this.scanProgressTracker.Size = new System.Drawing.Size(478, 23);
		// 
		// ShowMessagesCheckBox
		// 
		this.ShowMessagesCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.ShowMessagesCheckBox.AutoSize = true;
		this.ShowMessagesCheckBox.Location = new System.Drawing.Point(306, 535);
		this.ShowMessagesCheckBox.Name = "ShowMessagesCheckBox";
		// 
		// ShowHideMessages
		// 
		this.ShowHideMessages.Location = new System.Drawing.Point(330, 535);
		this.ShowHideMessages.Name = "ShowHideMessages";
		this.ShowHideMessages.Size = new System.Drawing.Size(16, 16);
		this.ShowHideMessages.Visible = false;
		// 
		// WipeMessageProgress
		// 
		this.WipeMessageProgress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.WipeMessageProgress.Location = new System.Drawing.Point(420, 286);
		this.WipeMessageProgress.Name = "WipeMessageProgress";
		this.WipeMessageProgress.Size = new System.Drawing.Size(250, 16);
		this.WipeMessageProgress.Visible = false;
		// 
		// WipeMessagebox
		// 
		this.WipeMessagebox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.WipeMessagebox.Location = new System.Drawing.Point(420, 180);
		this.WipeMessagebox.Name = "WipeMessagebox";
		this.WipeMessagebox.Size = new System.Drawing.Size(250, 100);
		this.WipeMessagebox.Visible = false;
		// 
		// WipeWait
		// 
		this.WipeWait.Location = new System.Drawing.Point(430, 190);
		this.WipeWait.Name = "WipeWait";
		this.WipeWait.Size = new System.Drawing.Size(230, 20);
		this.WipeWait.Visible = false;
		// 
		// ScanPanel
		// 
		this.Controls.Add(this.scannerListPanel);
		this.Controls.Add(this.resultsView);
		this.Controls.Add(this.scanProgressTracker);
		this.Controls.Add(this.ShowMessagesCheckBox);
		this.Controls.Add(this.ShowHideMessages);
		this.Controls.Add(this.WipeMessageProgress);
		this.Controls.Add(this.WipeMessagebox);
		this.Controls.Add(this.WipeWait);
		this.Name = "ScanPanel";
		this.Size = new System.Drawing.Size(784, 561);
		this.scannerListPanel.ResumeLayout(false);
		this.scannerListPanel.PerformLayout();
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
