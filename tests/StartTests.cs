/*
 * Calls the application's Main twice: first with an unknown operator code, expecting exactly one
 * message, then with a known code while a timer works inside the running main form. Main blocks
 * until that form closes.
 */
using System;
using System.Windows.Forms;
using DormeVan.WinCargoTruck;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace DormeVan.Tests
{
	public class StartTests : FormsTest
	{
		[Fact]
		public void Start_RefusesAnUnknownOperator_AndOpensTheDispatchListForAKnownOne()
		{
			Assert.Equal(new[] { "操作员不存在！" }, Answer(() => frmMain.Main(new[] { "NOBODY" })));

			int rows = -1;
			Exception failure = null;
			Timer timer = new Timer();
			timer.Interval = 100;
			// Main runs the message loop, so only this tick can act on the live form.
			timer.Tick += delegate
			{
				// Stopping first makes the tick run once.
				timer.Stop();
				Form started = Application.OpenForms["frmMain"];
				try
				{
					Assert.Contains("王师傅", started.Text);
					((frmMain)started).Menu.MenuItems[0].MenuItems[0].PerformClick();
					rows = Find<UltraGrid>(Array.Find(started.MdiChildren, f => f is frmCargoTruckList), "UGList").Rows.Length;
				}
				catch (Exception e)
				{
					// Assertion failures are kept and checked once Main returns.
					failure = e;
				}
				// Closing on success or failure ends the loop, so Main returns.
				started.Close();
			};
			timer.Start();
			frmMain.Main(new[] { "T001" });
			timer.Dispose();
			Assert.Null(failure);
			Assert.Equal("T01", frmMain.rowOperator["CoagentID"]);
			Assert.Equal(2, rows);
		}
	}
}
