/*
 * Holds references to a sheet form, its panels, field editors and toolbar items, and adjusts the
 * first detail section whenever the master row changes. The row-change handler is the only code
 * here that reads any of these fields; it uses myForm to look at the current master row's
 * purchasemode value and to show or hide the askqty field of detail 1.
 */
using SeltaVo.mySHOP.Forms;
using SeltaVo.mySHOP.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using SeltaVo.XmlForm;
namespace SeltaVo.myShop.Script
{
public class M244401
{
/// <summary>
/// The form whose master row and detail layout the handler reads and changes; it must be set before
/// the handler first runs.
/// </summary>
private BaseSheetForm myForm;
private PublicDefine myValue;
private DataAccess myDB;

/// <summary>
/// Layout containers and splitters for the sheet area, the main panel and the three detail panels.
/// </summary>
private System.Windows.Forms.Panel panelWholeSheet;
private System.Windows.Forms.Panel panelDetail1;
private SeltaVo.XmlForm.XmlPanel xmlPanelMain;
private SeltaVo.mySHOP.Forms.RsGrid RsGrid;
private DevExpress.XtraEditors.SplitterControl splitter;
private SeltaVo.XmlForm.XmlPanel xmlPanelDetail1;
private DevExpress.XtraEditors.SplitterControl splitter3;
private System.Windows.Forms.Panel panelDetail3;
private DevExpress.XtraEditors.SplitterControl splitter2;
private System.Windows.Forms.Panel panelDetail2;
private DevExpress.XtraEditors.SplitterControl splitterMain;
private SeltaVo.XmlForm.XmlPanel xmlSheetPanel;
private System.Windows.Forms.TextBox FocuseBox;
/// <summary>
/// Field editors on the sheet; the two-part suffixes such as 2_1 and 2_10 are kept as given.
/// </summary>
private SeltaVo.mySHOP.Forms.RsTextEdit rsTextEdit2_1;
private SeltaVo.mySHOP.Forms.RsCheckEdit rsCheckEdit2_3;
private SeltaVo.mySHOP.Forms.RsCheckEdit rsCheckEdit2_1;
private SeltaVo.mySHOP.Forms.RsComboBoxEdit rsComboBoxEdit2_5;
private SeltaVo.mySHOP.Forms.RsDBComboBoxEdit rsDBComboBoxEdit2_1;
private SeltaVo.mySHOP.Forms.RsLookUpEdit2 rsLookUp2Edit2_3;
private SeltaVo.mySHOP.Forms.RsTextEdit rsTextEdit2_10;
private SeltaVo.mySHOP.Forms.RsDateEdit rsDateEdit2_4;
private SeltaVo.mySHOP.Forms.RsDateEdit rsDateEdit2_3;
private SeltaVo.mySHOP.Forms.RsDateEdit rsDateEdit2_2;
private SeltaVo.mySHOP.Forms.RsTextEdit rsTextEdit2_9;
private SeltaVo.mySHOP.Forms.RsDateEdit rsDateEdit2_1;
private SeltaVo.mySHOP.Forms.RsTextEdit rsTextEdit2_8;
private SeltaVo.mySHOP.Forms.RsComboBoxEdit rsComboBoxEdit2_4;
private SeltaVo.mySHOP.Forms.RsTextEdit rsTextEdit2_5;
private SeltaVo.mySHOP.Forms.RsLookUpEdit2 rsLookUp2Edit2_2;
private SeltaVo.mySHOP.Forms.RsLookUpEdit2 rsLookUp2Edit2_1;
private SeltaVo.mySHOP.Forms.RsComboBoxEdit rsComboBoxEdit2_2;


/// <summary>
/// Toolbar commands for the sheet, from record editing and printing through to navigation and
/// checking.
/// </summary>
private DevExpress.XtraBars.BarDockControl BarDockControl;
private DevExpress.XtraBars.BarButtonItem btnFunc ;
private DevExpress.XtraBars.BarButtonItem btnNew ;
private DevExpress.XtraBars.BarButtonItem btnDelete ;
private DevExpress.XtraBars.BarButtonItem btnUndo ;
private DevExpress.XtraBars.BarButtonItem btnUndoAll ;
private DevExpress.XtraBars.BarButtonItem btnSave ;
private DevExpress.XtraBars.BarButtonItem btnFilter ;
private DevExpress.XtraBars.BarButtonItem btnExport ;
private DevExpress.XtraBars.BarButtonItem btnPrint ;
private DevExpress.XtraBars.BarButtonItem btnQuickPrint ;
private DevExpress.XtraBars.BarButtonItem btnSaveAndNew ;
private DevExpress.XtraBars.BarButtonItem btnPrintSet ;
private DevExpress.XtraBars.BarButtonItem btnClose ;
private DevExpress.XtraBars.BarButtonItem btnBatchModify ;
private DevExpress.XtraBars.BarButtonItem btnDataImport;
private DevExpress.XtraBars.BarButtonItem btnQuickInput;
private DevExpress.XtraBars.BarButtonItem btnQuickModify ;

/// <summary>
/// Unlike its neighbours, btnCopy is a sub-menu rather than a single button, so it can hold several
/// copy choices.
/// </summary>
private DevExpress.XtraBars.BarSubItem btnCopy ;
private DevExpress.XtraBars.BarButtonItem btnPaste ;
private DevExpress.XtraBars.BarButtonItem btnPrev ;
private DevExpress.XtraBars.BarButtonItem btnNext ;
private DevExpress.XtraBars.BarButtonItem btnNewSheet ;
private DevExpress.XtraBars.BarButtonItem btnDelSheet ;
private DevExpress.XtraBars.BarButtonItem btnFindSheet ;
private DevExpress.XtraBars.BarButtonItem btnCheck ;
private DevExpress.XtraBars.BarButtonItem btnCheck2 ;


private DevExpress.XtraBars.Controls.DockedBarControl DockedBarControl ;

		/// <summary>
		/// Neither sender nor e is read, so the result depends only on the form's master row at the
		/// moment the event fires.
		/// </summary>
		private void Master_OnAfterRowChanged(object sender,SeltaVo.mySHOP.Data.RowChangedEventArgs e)
		{
			// Visibility is set on both branches, so moving from a row with purchasemode "1" to
			// one with "0" shows askqty again. The check is an exact string match, so "01" or " 1"
			// also leave the field shown.
			if(myForm.MasterTableRow["purchasemode"].ToString()=="1")
				myForm.SetDetail1FieldVisible("askqty",false);
			else
				myForm.SetDetail1FieldVisible("askqty",true);
		}
}
}
