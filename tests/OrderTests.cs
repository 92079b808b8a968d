/*
 * Logs in as customer operator C001, opens its order list from menu item 1, and drives the order
 * form for new, reopened, finished, changed and duplicate orders. The tests check the form's
 * fields and combos, the rows the list shows, and the messages each save gives. Row finds a list
 * row by OrderFormID, and OpenOrder and NewOrder take the last-opened order form, so each helper
 * returns the form just opened, even when an earlier one is still open.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DormeVan.WinCargoTruck;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace DormeVan.Tests
{
	// The customer's operator C001 (company C01): the order list and the order form.
	public class OrderTests : FormsTest
	{
		private readonly frmCargoCustomerList list;
		private readonly UltraGrid grid;

		public OrderTests()
		{
			list = Open<frmCargoCustomerList>("C001", 1);
			grid = Find<UltraGrid>(list, "UGList");
		}

		private UltraGridRow Row(string id)
		{
			// This gives null when the id is not listed, and it throws when the id is listed
			// twice.
			return grid.Rows.SingleOrDefault(r => r.Cells["OrderFormID"].Text == id);
		}

		private frmCargoCustomerMng OpenOrder(string id)
		{
			grid.ActiveRow = Row(id);
			Click(list, "UBModify");
			return Child<frmCargoCustomerMng>();
		}

		private frmCargoCustomerMng NewOrder()
		{
			Click(list, "UBNew");
			return Child<frmCargoCustomerMng>();
		}

		private static UltraCombo Combo(Form order, string name)
		{
			return Find<UltraCombo>(order, name);
		}

		[Fact]
		public void NewOrder_IsSaved_Listed_AndReadBack()
		{
			frmCargoCustomerMng order = NewOrder();
			string id = Find<UltraTextEditor>(order, "UTEOrderFormID").Text;
			// A new order's number is OF, then today's date as yyyyMMdd, then a three-digit
			// counter, which is 001 when no order of the day exists yet.
			Assert.Equal("OF" + DateTime.Now.ToString("yyyyMMdd") + "001", id);
			Assert.Equal("Normal", Combo(order, "UCOrderFormStatus").Value);
			Combo(order, "UCOrderFormStatus").DroppedDown = true;
			Assert.Equal(new[] { "正常", "取消" }, Combo(order, "UCOrderFormStatus").Items.Cast<object>().Select(i => i.ToString()));
			Combo(order, "UCOrderFormStatus").DroppedDown = false;
			Assert.Equal(3, Combo(order, "UCPOD").Items.Count);
			Assert.Equal(new[] { "远航船务" }, Combo(order, "UCJobCarrier").Items.Cast<object>().Select(i => i.ToString()));

			UltraOptionSet transitMode = Find<UltraOptionSet>(order, "UOSTransitMode");
			// FCL, the starting mode, enables only PNLFCL, and LCL swaps the two panels; the test
			// then switches back to FCL before filling the FCL fields.
			Assert.True(Find<Panel>(order, "PNLFCL").Enabled && !Find<Panel>(order, "PNLLCL").Enabled);
			transitMode.Value = "LCL";
			Assert.True(!Find<Panel>(order, "PNLFCL").Enabled && Find<Panel>(order, "PNLLCL").Enabled);
			transitMode.Value = "FCL";

			Combo(order, "UCPOL").Value = "CNHUA";
			Combo(order, "UCPOD").Value = "USLAX";
			Combo(order, "UCContainerSize1").Value = "40GP";
			Find<UltraNumericEditor>(order, "UNEContainerNumber1").Text = "2";
			Combo(order, "UCTransitItem").Value = "Transit";
			Find<UltraTextEditor>(order, "UTEFactoryName").Text = "华美工厂";
			Find<UltraTextEditor>(order, "UTEJobMemo").Text = "fragile goods";
			Assert.Equal(new[] { "保存成功！" }, Answer(() => Click(order, "UBSave")));
			// After the first save, the form moves to mode M and puts the order number in its
			// title.
			Assert.Equal("M", order.mode);
			Assert.Equal("订单(" + id + ")", order.Text);

			// The list shows container size, x and count, followed by two spaces.
			Assert.Equal("40GPx2  ", Row(id).Cells["ContainerVolume"].Text);
			Assert.Equal("正常", Row(id).Cells["OrderFormStatusID"].Text);

			frmCargoCustomerMng reopened = OpenOrder(id);
			Assert.Equal(new object[] { "CNHUA", "USLAX", "40GP", "Transit" },
				new[] { "UCPOL", "UCPOD", "UCContainerSize1", "UCTransitItem" }.Select(c => Combo(reopened, c).Value));
			// The numeric editor's Value is compared with the integer 2.
			Assert.Equal(2, Find<UltraNumericEditor>(reopened, "UNEContainerNumber1").Value);
			Assert.Equal("FCL", Find<UltraOptionSet>(reopened, "UOSTransitMode").Value);
			Assert.Equal("华美工厂", Find<UltraTextEditor>(reopened, "UTEFactoryName").Text);
			Assert.Equal("fragile goods", Find<UltraTextEditor>(reopened, "UTEJobMemo").Text);
			Find<UltraTextEditor>(reopened, "UTEFactoryName").Text = "华美二厂";
			Assert.Equal(new[] { "保存成功！" }, Answer(() => Click(reopened, "UBSave")));
			// Reopening after the second save shows that changing the factory name left the saved
			// memo in place.
			Assert.Equal("fragile goods", Find<UltraTextEditor>(OpenOrder(id), "UTEJobMemo").Text);
		}

		[Fact]
		public void FinishedOrder_ShowsItsJob_ContainersAndPublicLog_AndCannotBeSaved()
		{
			// This finished order comes with the seeded data, together with its job, containers
			// and log.
			frmCargoCustomerMng order = OpenOrder("OF20261201001");
			Assert.Equal("订单(OF20261201001)", order.Text);
			Assert.Equal("Finish", Combo(order, "UCOrderFormStatus").Value);
			Assert.Equal("完成", Combo(order, "UCOrderFormStatus").Text);
			Assert.Equal("40HQ", Combo(order, "UCContainerSize1").Value);
			Assert.Equal("洛杉矶", Combo(order, "UCFinalDestination").Text);
			// A finished order cannot be saved, so its Save button is disabled.
			Assert.False(Find<Button>(order, "UBSave").Enabled);

			Assert.Equal("J001", Find<UltraTextEditor>(order, "UTEJobID").Text);
			Assert.Equal("SO88001", Find<UltraTextEditor>(order, "UTEJobSO").Text);
			Assert.Equal(new[] { "TGHU1234567", "TGHU7654321" }, Find<UltraGrid>(order, "UGGoods").Rows.Select(r => r.Cells["ContainerNumber"].Text));
			Assert.Equal(new[] { "纸箱", "托盘" }, Find<UltraGrid>(order, "UGGoods").Rows.Select(r => r.Cells["PackTypeID"].Text));
			Assert.Equal(new[] { "已订舱", "已放舱" }, Find<UltraGrid>(order, "UGJobLog").Rows.Select(r => r.Cells["OperateContent"].Text));
		}

		[Fact]
		public void ChangeSavedInTheOrderForm_ShowsInTheList()
		{
			frmCargoCustomerMng order = OpenOrder("OF20261205001");
			Combo(order, "UCPOD").Value = "USLAX";
			Assert.Equal(new[] { "保存成功！" }, Answer(() => Click(order, "UBSave")));
			Assert.Equal("USLAX", Row("OF20261205001").Cells["POD"].Text);
			// The list still has two rows, so the save changed the existing order rather than
			// adding a new one.
			Assert.Equal(2, grid.Rows.Length);
		}

		[Fact]
		public void SecondNewOrderWithTheSameNumber_IsRefused()
		{
			frmCargoCustomerMng first = NewOrder();
			frmCargoCustomerMng second = NewOrder();
			// Both forms are opened before either saves, so neither number is taken yet and both
			// get the same one.
			Assert.Equal(Find<UltraTextEditor>(first, "UTEOrderFormID").Text, Find<UltraTextEditor>(second, "UTEOrderFormID").Text);
			Assert.Equal(new[] { "保存成功！" }, Answer(() => Click(first, "UBSave")));
			// The second save of the same number is refused, and that form stays in new mode N.
			Assert.Equal(new[] { "保存失败！" }, Answer(() => Click(second, "UBSave")));
			Assert.Equal("N", second.mode);
		}

		[Fact]
		public void Modify_WithNoOrderChosen_AsksForOne()
		{
			// Modify with no active row only prompts for an order.
			Assert.Equal(new[] { "请选择订单！" }, Answer(() => Click(list, "UBModify")));
		}
	}
}
