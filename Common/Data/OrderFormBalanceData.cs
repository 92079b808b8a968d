/*
 * Builds an untyped DataSet with one OrderFormBalance table whose rows each tie a named charge and
 * a decimal amount to an OrderFormID.
 */
using System.Data;

namespace DormeVan.Common.Data
{
	// 订单费用 (table OrderFormBalance)
	public class OrderFormBalanceData : DataSet
	{
		public OrderFormBalanceData()
		{
			DataTable table = Tables.Add("OrderFormBalance");
			table.Columns.Add("OrderFormBalanceID", typeof(string));
			table.Columns.Add("OrderFormID", typeof(string));
			table.Columns.Add("ChargeName", typeof(string));
			table.Columns.Add("Amount", typeof(decimal));
		}
	}
}
