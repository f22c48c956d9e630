using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;
using System.Collections.Generic;
using System.Data;

namespace Sydenor.CmsB2C.Bal.B2C
{
	/// <summary>
	/// This component is used for to manage PayPalLogging.
	/// </summary>
	public static class PayPalLoggingManager
	{

		#region "Methods"
		/// <summary>
		/// This method wraps the PayPalLoggingDataContext.GetById method.
		/// </summary>
		/// <param name="PayPalLoggingId"> PayPalLoggingId. </param>
		/// <returns> Returns an object of PayPalLogging class. </returns>
		public static PayPalLogging GetById(int? PayPalLoggingId)
		{
			// A null id is not checked here and reaches the data layer as is. Whatever that layer
			// returns for an unknown id comes back unchanged.
			return PayPalLoggingDataContext.GetById(PayPalLoggingId);
		}

		/// <summary>
		/// This method wraps the PayPalLoggingDataContext.Insert method.
		/// </summary>
		/// <param name="ObjPayPalLogging">ObjPayPalLogging is a object of PayPalLogging class. </param>
		/// <returns> Returns an integer value. </returns>
		public static int Insert(PayPalLogging ObjPayPalLogging)
		{
			// The int from the data layer is passed back untouched. This layer gives it no meaning
			// and does not check the object for null.
			return PayPalLoggingDataContext.Insert(ObjPayPalLogging);
		}

		/// <summary>
		/// This method wraps the PayPalLoggingDataContext.UpdById method.
		/// </summary>
		/// <param name="ObjPayPalLogging"> ObjPayPalLogging is an object of PayPalLogging class. </param>
		public static void UpdById(PayPalLogging ObjPayPalLogging)
		{
			// Nothing is returned, so a caller cannot tell from here whether a row changed. A
			// failure shows only as an exception from the data layer.
			PayPalLoggingDataContext.UpdById(ObjPayPalLogging);
		}

		/// <summary>
		/// This method wraps the PayPalLoggingDataContext.DelById method.
		/// </summary>
		/// <param name="PayPalLoggingId">PayPalLoggingId</param> 
		public static void DelById(int? PayPalLoggingId)
		{
			// A null or unknown id goes straight to the data layer with no check or lookup first.
			PayPalLoggingDataContext.DelById(PayPalLoggingId);
		}

		/// <summary>
		/// This method wraps the PayPalLoggingDataContext.GetDataSet method.
		/// </summary>
		/// <returns> Returns an object of dataset. </returns>
		public static DataSet GetDataSet()
		{
			// The whole set is returned with no filter or paging. Large log tables come back in
			// full.
			return PayPalLoggingDataContext.GetDataSet();
		}

		/// <summary>
		/// This method wraps the PayPalLoggingDataContext.GetList method.
		/// </summary>
		/// <returns> Returns a list of PayPalLogging objects. </returns>
		public static List<PayPalLogging> GetList()
		{
			// The list and the DataSet come from two separate data-layer calls, so they can differ
			// if rows change between the calls.
			return PayPalLoggingDataContext.GetList();
		}

		#endregion

	}
}
