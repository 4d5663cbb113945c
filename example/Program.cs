// Example: does the host's part for the form script, then prints whether askqty is shown for each purchasemode given.
using System;
using System.Data;
using SeltaVo.mySHOP.Forms;

static class Program
{
	static void Main(string[] args)
	{
		BaseSheetForm form = new BaseSheetForm();
		form.Detail1.Columns.Add("askqty", "askqty");
		form.LoadScript(new SeltaVo.myShop.Script.M244401());
		DataTable master = new DataTable();
		master.Columns.Add("purchasemode");
		foreach (string mode in args)
		{
			form.MasterTableRow = master.Rows.Add(mode);
			Console.WriteLine("purchasemode \"" + mode + "\": askqty " + (form.Detail1.Columns["askqty"].Visible ? "shown" : "hidden"));
		}
	}
}
