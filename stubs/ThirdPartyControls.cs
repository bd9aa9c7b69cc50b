// Replacement for two control libraries that no package registry here serves: Krypton Toolkit
// (ComponentFactory.Krypton.Toolkit) and ObjectListView (BrightIdeasSoftware). It holds only the
// types that the panel names, each standing on the Windows Forms class that does its work, so that
// the panel builds and runs. It is not the libraries' code.
using System.ComponentModel;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
	public class KryptonPanel : Panel
	{
	}

	public class KryptonCheckBox : CheckBox
	{
	}

	public class KryptonLabel : Label
	{
	}

	public class KryptonLinkLabel : LinkLabel
	{
	}

	public class KryptonWrapLabel : Label
	{
	}

	public class KryptonContextMenu : Component
	{
	}

	public class KryptonContextMenuItems : Component
	{
	}

	public class KryptonContextMenuItem : Component
	{
	}

	public class KryptonContextMenuSeparator : Component
	{
	}
}

namespace BrightIdeasSoftware
{
	public class ObjectListView : ListView
	{
	}

	public class OLVColumn : ColumnHeader
	{
	}
}
