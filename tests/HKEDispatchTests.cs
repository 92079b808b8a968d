/*
 * Calls the proxy's asynchronous SaveHKEDispatch2 directly, without any form, passing a one-row
 * dispatch DataSet and a one-row goods DataSet. It checks that the returned flag is true and that
 * both DataSets come back with their rows. A second save of the same added rows must then return
 * false, which shows the first save stored them.
 */
using System;
using System.Data;
using DormeVan.WinCargoTruck.WebService;
using DormeVan.WinMain;
using Xunit;

namespace DormeVan.Tests
{
	public class HKEDispatchTests : FormsTest
	{
		[Fact]
		public void AsyncSave_HandsBackTheFlagAndBothDataSets_AndStoresTheRows()
		{
			DataSet dispatch = new DataSet();
			// The columns have no type given, so they hold strings.
			dispatch.Tables.Add("HKEDispatch").Columns.AddRange(new[] { new DataColumn("HKEDispatchID"), new DataColumn("JobID") });
			dispatch.Tables[0].Rows.Add("HK001", "J001");
			DataSet goods = new DataSet();
			goods.Tables.Add("OrderGoods").Columns.AddRange(new[] { new DataColumn("OrderGoodsID"), new DataColumn("HKEDispatchID"), new DataColumn("GoodsName") });
			goods.Tables[0].Rows.Add("OG001", "HK001", "家具");
			ServiceWse proxy = WebServicesLayer.Service;
			DataSet savedDispatch, savedGoods;

			// No callback or state is passed, and EndSaveHKEDispatch2 waits for the reply before
			// it returns.
			IAsyncResult result = proxy.BeginSaveHKEDispatch2(dispatch, goods, null, null);
			Assert.True(proxy.EndSaveHKEDispatch2(result, out savedDispatch, out savedGoods));
			Assert.Equal("J001", savedDispatch.Tables["HKEDispatch"].Rows[0]["JobID"]);
			Assert.Equal("家具", savedGoods.Tables["OrderGoods"].Rows[0]["GoodsName"]);

			// The rows are stored: the same new rows a second time are refused.
			result = proxy.BeginSaveHKEDispatch2(dispatch, goods, null, null);
			Assert.False(proxy.EndSaveHKEDispatch2(result, out savedDispatch, out savedGoods));
		}
	}
}
