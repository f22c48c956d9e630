namespace Sydenor.CmsB2C.Bal.Admin
{
	/// <summary>
	/// Summary description for UserAccountManager
	/// </summary>
	public static class UserAccountManager
	{
		#region UserAccount Methods
		
		#region GetById

		/// <summary>
		/// Get object of class UserAccount by parameter userAccountId
		/// </summary>
		public static Sydenor.CmsB2C.Bo.Admin.UserAccount GetById(int? userAccountId)
		{
			// The id is nullable and is passed on unchanged. This layer adds no check, so the data
			// layer decides what a null id returns.
			return Dal.Admin.UserAccountDataContext.GetById(userAccountId);
		}
		
		#endregion GetById
		
		#region Insert

		/// <summary>
		/// Insert table UserAccount passing object of class UserAccount 
		/// </summary>
		public static int Insert(Sydenor.CmsB2C.Bo.Admin.UserAccount objUserAccount)
		{
			// The int result is returned just as the data layer gives it, and the object is not
			// read or changed here first.
			return Dal.Admin.UserAccountDataContext.Insert(objUserAccount);
		}
		#endregion Insert
		
		#region UpdById

		/// <summary>
		/// Updates table: UserAccount, passing object Sydenor.CmsB2C.Bo.Admin.UserAccount
		/// </summary>
		public static void UpdById(Sydenor.CmsB2C.Bo.Admin.UserAccount objUserAccount)
		{
			Dal.Admin.UserAccountDataContext.UpdById(objUserAccount);
		}
		
		#endregion UpdById
		
		#region DelById

		/// <summary>
		/// Delete a record from the table UserAccount, using an identifier
		/// </summary>
		public static void DelById(int? userAccountId)
		{
			// A null id is forwarded as is, like in GetById.
			Dal.Admin.UserAccountDataContext.DelById(userAccountId);
		}
		#endregion DelById
		
		#region GetDataSet

		/// <summary>
		/// Get the dataSet of UserAccount
		/// </summary>
		public static System.Data.DataSet GetDataSet()
		{
			return Dal.Admin.UserAccountDataContext.GetDataSet();
		}
		
		#endregion GetDataSet
		
		#region GetList

		/// <summary>
		/// Get a list of Sydenor.CmsB2C.Bo.Admin.UserAccount
		/// </summary>
		public static System.Collections.Generic.List<Sydenor.CmsB2C.Bo.Admin.UserAccount> GetList()
		{
			return Dal.Admin.UserAccountDataContext.GetList();
		}
		
		#endregion GetList
        
		#endregion UserAccount Methods

	}
}
