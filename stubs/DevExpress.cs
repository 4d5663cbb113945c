// Stand-in for the DevExpress controls the form script declares: empty classes, as the script only declares them.
namespace DevExpress.XtraEditors
{
	public class SplitterControl { }
}

namespace DevExpress.XtraBars
{
	public class BarDockControl { }
	public class BarButtonItem { }
	public class BarSubItem { }
}

namespace DevExpress.XtraBars.Controls
{
	public class DockedBarControl { }
}
