/*
 * Builds an untyped DataSet with one OrderForm table. Most columns, including status, party, port
 * and mode codes and free text, are strings. The three container counts are int, gross weight and
 * measurement are decimal, and the pickup and creation times are DateTime.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
	// 订单 (table OrderForm)
	public class OrderFormData : DataSet
	{
		public OrderFormData()
		{
			DataTable table = Tables.Add("OrderForm");
			// Each name here becomes a string column, and any lookup by name must match these
			// spellings exactly, ContainerSzieID3 included.
			foreach (string name in new string[] {
				"OrderFormID", "OrderFormStatusID", "CustomerID", "CustomerPIC", "CustomerTEL", "CustomerFAX",
				"CustomerMobile", "CustomerEmail", "CustomerMsn", "PayModeID", "CustomModeID", "TruckModeID",
				"TransitModeID", "JobBLTypeID", "TransitTypeID", "JobModeID", "TransitItemID", "POL", "POD",
				"LdgPlace", "ContainerSizeID1", "ContainerSizeID2", "ContainerSzieID3", "ContainerVolume",
				"ComDescribe", "PickFactoryName", "PickupAddress", "PickupContact", "PickupTel", "PickupMobile",
				"ShipperInfo", "ConsigneeInfo", "NotifyPartyInfo", "ShippingMark", "Memo", "CreateID" })
				table.Columns.Add(name, typeof(string));
			foreach (string name in new string[] { "ContainerNumber1", "ContainerNumber2", "ContainerNumber3" })
				table.Columns.Add(name, typeof(int));
			table.Columns.Add("GrossWeight", typeof(decimal));
			table.Columns.Add("Measurement", typeof(decimal));
			table.Columns.Add("PickupTime", typeof(DateTime));
			table.Columns.Add("CreateTime", typeof(DateTime));
		}
	}
}
