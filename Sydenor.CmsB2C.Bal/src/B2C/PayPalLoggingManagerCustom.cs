using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
	/// <summary>
	/// This class is used for to provide method to retrieve data from database.
	/// </summary>
	public static class PayPalLoggingManagerCustom
	{
		#region "Methods"

		/// <summary>
		/// The token is not checked for null or empty. Both values go through to the custom data
		/// context exactly as given.
		/// </summary>
		public static PayPalLogging GetByTokenAndResId(string token, int resId)
		{
			return PayPalLoggingDataContextCustom.GetByTokenAndResId(token, resId);
		}


		#endregion
	}
}
