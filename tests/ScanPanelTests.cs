using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Xunit;

// The panel's state (interface culture, font table) is static, and its controls share one display.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ScanPanelTests
{
	private static T Find<T>(Control parent, string name) where T : Control
	{
		return (T)parent.Controls.Find(name, true).Single();
	}

	[Fact]
	public void EveryTaskBoxShowsItsGroupPrefixAndLocalizedName()
	{
		using (Form form = Program.CreateMainForm())
		{
			ScanPanel panel = (ScanPanel)form.Controls[0];
			Assert.Equal(68, panel.scannerListPanel.Controls.OfType<KryptonCheckBox>().Count());
			Assert.All(panel.scannerListPanel.Controls.OfType<KryptonCheckBox>(), box => Assert.Matches("^(0[1-9]|1[01]) [0-9]+$", box.Text));
			Assert.Equal("01 " + LocalizedStrings.Text017(), Find<KryptonCheckBox>(panel, "CookieExecCB").Text);
			Assert.Equal("05 " + LocalizedStrings.Text017(), Find<KryptonCheckBox>(panel, "FfCookieExecCB").Text);
		}
	}

	[Fact]
	public void ShowMessagesBoxShowsAndHidesTheMessageControls()
	{
		using (Form form = Program.CreateMainForm())
		{
			form.Show();
			string[] messages = { "WipeMessagebox", "WipeMessageProgress", "WipeWait" };
			KryptonCheckBox box = Find<KryptonCheckBox>(form, "ShowMessagesCheckBox");
			Assert.All(messages, name => Assert.False(Find<Control>(form, name).Visible));
			box.Checked = true;
			Assert.All(messages, name => Assert.True(Find<Control>(form, name).Visible));
			box.Checked = false;
			Assert.All(messages, name => Assert.False(Find<Control>(form, name).Visible));
		}
	}

	[Fact]
	public void ACultureWithoutResourcesFallsBackToTheNeutralSet()
	{
		try
		{
			LocalizedStrings.SetCulture(new CultureInfo("fr-FR"));
			Assert.Equal("25976893", LocalizedStrings.Text017());
		}
		finally
		{
			LocalizedStrings.SetCulture(null);
		}
	}

	[Fact]
	public void ListFontTableIsBuiltOnlyOnceACultureIsSet()
	{
		try
		{
			LabelCache.fontSizeTable = null;
			using (ScanPanel panel = new ScanPanel())
			{
				Assert.Null(LabelCache.fontSizeTable);
				Assert.Equal(panel.Font, Find<ResultsView>(panel, "resultsView").Font);
			}
			LocalizedStrings.SetCulture(new CultureInfo("fr-FR"));
			using (ScanPanel panel = new ScanPanel())
			{
				Assert.Equal(8, LabelCache.fontSizeTable.Count);
				Assert.Equal(panel.Font, Find<ResultsView>(panel, "resultsView").Font);
			}
			object table = LabelCache.fontSizeTable;
			using (new ScanPanel())
			{
				Assert.Same(table, LabelCache.fontSizeTable);
			}
		}
		finally
		{
			LocalizedStrings.SetCulture(null);
			LabelCache.fontSizeTable = null;
		}
	}
}
