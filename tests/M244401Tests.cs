/*
 * Checks that the form script hides the askqty column for purchasemode "1" and shows it for "0".
 * Each setting of MasterTableRow runs the script's row-changed handler.
 */
using System.Data;
using SeltaVo.mySHOP.Forms;
using Xunit;

public class M244401Tests
{
	[Fact]
	public void AskqtyFollowsPurchaseModeOfCurrentMasterRow()
	{
		BaseSheetForm form = new BaseSheetForm();
		form.Detail1.Columns.Add("askqty", "askqty");
		// This must come before MasterTableRow is set, since the setter calls no handler until a
		// script is loaded.
		form.LoadScript(new SeltaVo.myShop.Script.M244401());
		DataTable master = new DataTable();
		master.Columns.Add("purchasemode");
		form.MasterTableRow = master.Rows.Add("1");
		Assert.False(form.Detail1.Columns["askqty"].Visible);
		form.MasterTableRow = master.Rows.Add("0");
		Assert.True(form.Detail1.Columns["askqty"].Visible);
	}
}
