using System;
using System.Drawing;
using System.Windows.Forms;

internal static class Program
{
	/// <summary>
	/// Windows Forms needs a single-threaded apartment for clipboard, drag-and-drop and common
	/// dialogs.
	/// </summary>
	[STAThread]
	private static void Main()
	{
		// This must run before any control is created, or those controls keep the unthemed look.
		Application.EnableVisualStyles();
		Application.Run(CreateMainForm());
	}

	/// <summary>
	/// The main window: one ScanPanel filling it.
	/// </summary>
	internal static Form CreateMainForm()
	{
		Form form = new Form();
		form.Size = new Size(800, 600);
		ScanPanel panel = new ScanPanel();
		// With Fill docking, the panel resizes with the 800 x 600 window.
		panel.Dock = DockStyle.Fill;
		form.Controls.Add(panel);
		return form;
	}
}
