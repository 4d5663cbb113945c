// Stand-in for the host program that loads this form script: only the types and members the script uses.
namespace SeltaVo.mySHOP.Forms
{
	public class BaseSheetForm : System.Windows.Forms.Form
	{
		private const System.Reflection.BindingFlags Private = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
		private object script;
		private System.Data.DataRow masterRow;
		public RsGrid Detail1 = new RsGrid();

		public BaseSheetForm()
		{
			Controls.Add(Detail1);
		}

		/// <summary>
		/// Hands this form to the script, as the host does before any handler runs.
		/// </summary>
		public void LoadScript(object script)
		{
			this.script = script;
			script.GetType().GetField("myForm", Private).SetValue(script, this);
		}

		/// <summary>
		/// The current master row; setting it calls the script's Master_OnAfterRowChanged.
		/// </summary>
		public System.Data.DataRow MasterTableRow
		{
			get { return masterRow; }
			set
			{
				masterRow = value;
				if (script != null)
					script.GetType().GetMethod("Master_OnAfterRowChanged", Private).Invoke(script, new object[] { this, new SeltaVo.mySHOP.Data.RowChangedEventArgs() });
			}
		}

		public void SetDetail1FieldVisible(string field, bool visible)
		{
			Detail1.Columns[field].Visible = visible;
		}
	}

	public class RsGrid : System.Windows.Forms.DataGridView { }
	public class RsTextEdit { }
	public class RsCheckEdit { }
	public class RsComboBoxEdit { }
	public class RsDBComboBoxEdit { }
	public class RsLookUpEdit2 { }
	public class RsDateEdit { }
}

namespace SeltaVo.mySHOP.Data
{
	public class RowChangedEventArgs : System.EventArgs { }
	public class PublicDefine { }
	public class DataAccess { }
}

namespace SeltaVo.XmlForm
{
	public class XmlPanel { }
}
