/*
 * A static facade that forwards each data call to one shared ServiceWse instance, so forms never
 * create their own. Every method passes its arguments through unchanged and returns whatever the
 * service returns. The instance, and its Url from settings, are set up the first time the class is
 * used.
 */
using System;
using System.Data;

namespace DormeVan.WinMain
{
	// 所有数据经由 Web 服务存取
	public class WebServicesLayer
	{
		/// <summary>
		/// Public and shared by all callers, so a change to its Url or other settings affects every
		/// later call.
		/// </summary>
		public static DormeVan.WinCargoTruck.WebService.ServiceWse Service = new DormeVan.WinCargoTruck.WebService.ServiceWse();

		public static void ReportException(string message)
		{
			Service.ReportException(message);
		}

		// 基础数据表，载入 frmMain.memoryDB
		public static DataSet GetMemoryDB()
		{
			return Service.GetMemoryDB();
		}

		public static DateTime GetSysTime()
		{
			return Service.GetSysTime();
		}

		public static DataSet GetJobTruckByCondition(string condition)
		{
			return Service.GetJobTruckByCondition(condition);
		}

		public static DataSet QueryJob(string queryFactor, string condition)
		{
			return Service.QueryJob(queryFactor, condition);
		}

		public static DataSet GetJobTruckByJobTruckID(string jobTruckID)
		{
			return Service.GetJobTruckByJobTruckID(jobTruckID);
		}

		/// <summary>
		/// The DataSet passed by ref is replaced by the one the service sends back, so callers must
		/// read their reference again after saving.
		/// </summary>
		public static bool SaveJobTruck(ref DataSet jobTruckData)
		{
			return Service.SaveJobTruck(ref jobTruckData);
		}

		public static DataSet GetJobByCondition(string condition)
		{
			return Service.GetJobByCondition(condition);
		}

		public static DataSet GetJobGoodsByCondition(string condition)
		{
			return Service.GetJobGoodsByCondition(condition);
		}

		public static DataSet GetJobLogByCondition(string condition)
		{
			return Service.GetJobLogByCondition(condition);
		}

		public static string NewOrderFormID()
		{
			return Service.NewOrderFormID();
		}

		public static DataSet GetOrderFormByOrderFormID(string orderFormID)
		{
			return Service.GetOrderFormByOrderFormID(orderFormID);
		}

		public static DataSet GetOrderFormByCondition(string condition)
		{
			return Service.GetOrderFormByCondition(condition);
		}

		/// <summary>
		/// Both DataSets are replaced on return; the bool is the service's own result.
		/// </summary>
		public static bool SaveOrderForm(ref DataSet orderFormData, ref DataSet orderFormBalanceData)
		{
			return Service.SaveOrderForm(ref orderFormData, ref orderFormBalanceData);
		}
	}
}
