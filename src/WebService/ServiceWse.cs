/*
 * Starts and finishes an asynchronous SaveHKEDispatch2 web call through the base
 * BeginInvoke/EndInvoke pair; EndSaveHKEDispatch2 must get the IAsyncResult that
 * BeginSaveHKEDispatch2 returned.
 */
namespace DormeVan.WinCargoTruck.WebService {
	public partial class ServiceWse : Microsoft.Web.Services2.WebServicesClientProtocol {
		
		public System.IAsyncResult BeginSaveHKEDispatch2(System.Data.DataSet hkedispatchData, System.Data.DataSet vOrderGoodsData, System.AsyncCallback callback, object asyncState) {
            return base.BeginInvoke("SaveHKEDispatch2", new object[] { hkedispatchData, vOrderGoodsData}, callback, asyncState);
		}
		
		public bool EndSaveHKEDispatch2(System.IAsyncResult asyncResult, out System.Data.DataSet hkedispatchData, out System.Data.DataSet vOrderGoodsData) {
		    object[] results = base.EndInvoke(asyncResult);
            // Index 0 holds the boolean result, and indexes 1 and 2 hold the returned data sets in
            // the order they were sent.
            hkedispatchData = ((System.Data.DataSet)(results[1]));
            vOrderGoodsData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
		}
	}
}
