/*
 * Logs in as trucking operator T001, opens its dispatch list from the main menu before each test,
 * and then drives the list and the follow-up form by control name. The tests check which rows the
 * list shows and how query schemes and the set-factor dialog change them. They also check what
 * export writes and what the follow-up form stores, read back through the proxy. Message boxes and
 * dialogs are handled through Answer, which returns the messages shown, so an empty result means
 * no message appeared.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DormeVan.WinCargoTruck;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace DormeVan.Tests
{
	// The trucking company's operator T001 (company T01) and its dispatch list.
	public class DispatchTests : FormsTest
	{
		private readonly frmCargoTruckList list;
		private readonly UltraGrid grid;
		private readonly UltraCombo schemes;

		public DispatchTests()
		{
			// Menu item 0 under the main window's first menu opens this list.
			list = Open<frmCargoTruckList>("T001", 0);
			grid = Find<UltraGrid>(list, "UGList");
			schemes = Find<UltraCombo>(list, "UCQueryScheme");
		}

		private string[] Ids()
		{
			// The rows' order in the grid is kept, so the asserts compare exact sequences of ids.
			return grid.Rows.Select(r => r.Cells["JobTruckID"].Text).ToArray();
		}

		[Fact]
		public void List_ShowsOnlyTheCompanysEnabledDispatches_YardsByName()
		{
			Assert.Equal(new[] { "JT001", "JT002" }, Ids());
			// The yard columns hold the yards' names in their text, not their ids.
			Assert.Equal("东港堆场", grid.Rows[0].Cells["PickupStackID"].Text);
			Assert.Equal("西港堆场", grid.Rows[0].Cells["DeliveryStackID"].Text);
		}

		[Fact]
		public void QueryScheme_ListsItsMatches_AndSaysSoWhenNoneMatch()
		{
			schemes.Value = "QS01";
			// No message is expected when the scheme finds rows.
			Assert.Empty(Answer(() => Click(list, "UBSearch")));
			Assert.Equal(new[] { "JT001" }, Ids());

			schemes.Value = "QS02";
			// When QS02 finds nothing, the list keeps the earlier result, JT001, rather than being
			// cleared.
			Assert.Equal(new[] { "没有查到相关的记录！" }, Answer(() => Click(list, "UBSearch")));
			Assert.Equal(new[] { "JT001" }, Ids());
		}

		[Fact]
		public void SetFactor_StartsFromTheSchemesCondition_AndChangesWhatItFinds()
		{
			// With no scheme chosen, the button only shows a prompt, so no answer callback is
			// needed.
			Assert.Equal(new[] { "请选择查询方案！" }, Answer(() => Click(list, "UBSet")));

			schemes.Value = "QS02";
			string shown = null;
			// The callback gets the modal factor dialog. It reads the dialog's single TextBox,
			// which starts from QS02's condition, replaces that condition and confirms through the
			// AcceptButton.
			Answer(() => Click(list, "UBSet"), form =>
			{
				TextBox box = form.Controls.OfType<TextBox>().Single();
				shown = box.Text;
				box.Text = "PickupStackID='S02'";
				((Button)form.AcceptButton).PerformClick();
			});
			Assert.Equal("IsFinish=1", shown);
			// The next search uses the new factor, so only the dispatch picked up at yard S02 is
			// found.
			Click(list, "UBSearch");
			Assert.Equal(new[] { "JT002" }, Ids());
		}

		[Fact]
		public void Export_WritesTheVisibleColumnsAndRowsAsShown()
		{
			// A unique temporary name keeps runs apart, and the file is deleted as soon as it has
			// been read.
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
			Answer(() => Click(list, "UBExport"), SaveAs(file));
			string[] lines = File.ReadAllLines(file);
			File.Delete(file);
			// The header line is followed by the two listed dispatches.
			Assert.Equal(3, lines.Length);
			Assert.Equal("派车号\t作业号\t司机本\t拖车费\t提柜地点\t还柜地点\t发车\t提柜\t装卸\t还柜\t完成", lines[0]);
			Assert.Equal("JT001\tJ001\tTrue\t800\t东港堆场\t西港堆场\tFalse\tFalse\tFalse\tFalse\tFalse", lines[1]);
		}

		[Fact]
		public void FollowUp_SavesTheTickedProgress_AndTheListShowsIt()
		{
			// The second row, JT002, is made active, because Modify acts on the active row.
			grid.ActiveRow = grid.Rows[1];
			Click(list, "UBModify");
			frmCargoTruckMng mng = Child<frmCargoTruckMng>();
			Assert.Equal("西港堆场", Find<UltraTextEditor>(mng, "UTEPickupStack").Text);
			Find<CheckBox>(mng, "CBIsDepart").Checked = true;
			Find<CheckBox>(mng, "CBIsFinish").Checked = true;
			Find<UltraTextEditor>(mng, "UTEMemo").Text = "已到厂";

			Assert.Equal(new[] { "保存成功！" }, Answer(() => Click(mng, "UBSave")));

			// The stored values are read back from the service rather than from the form.
			DataRow stored = WebServicesLayer.GetJobTruckByJobTruckID("JT002").Tables["JobTruck"].Rows[0];
			Assert.Equal(new object[] { true, false, false, false, true, "已到厂" },
				new[] { "IsDepart", "IsPickupContainer", "IsPickupGoods", "IsReturnContainer", "IsFinish", "Memo" }.Select(c => stored[c]));
			// The row is found by its id rather than its position, so the test does not depend on
			// row order after the refresh.
			UltraGridRow row = grid.Rows.Single(r => r.Cells["JobTruckID"].Text == "JT002");
			Assert.Equal("True", row.Cells["IsDepart"].Text);
			Assert.Equal("True", row.Cells["IsFinish"].Text);
		}

		[Fact]
		public void FollowUp_WithNoRowChosen_AsksForOne()
		{
			// With no active row, Modify only prompts, and no follow-up form is opened.
			Assert.Equal(new[] { "请选择工作单！" }, Answer(() => Click(list, "UBModify")));
			Assert.Null(Child<frmCargoTruckMng>());
		}
	}
}
