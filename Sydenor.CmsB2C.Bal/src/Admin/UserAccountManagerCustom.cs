namespace Sydenor.CmsB2C.Bal.Admin
{
	/// <summary>
	/// Summary description for UserAccountManagerCustom
	/// </summary>
	public static class UserAccountManagerCustom
	{
		#region UserAccount Methods
        
		#region GetUserAccountIdByEmailAndPwd

		/// <summary>
		/// Get a UserAccountId by email and pwd
		/// </summary>
		public static int GetUserAccountIdByEmailAndPwd(string userAccountEmail, string userAccountPwd)
		{
			// Email and password reach the data layer exactly as given, with no trimming or case
			// change in this layer.
			return Dal.Admin.UserAccountDataContextCustom.GetUserAccountIdByEmailAndPwd(userAccountEmail, userAccountPwd);
		}
        #endregion GetUserAccountIdByEmailAndPwd

        #region GetUserAccountIdByEmailPwdSiteId

        /// <summary>
        /// Get a UserAccountId by Email, Pwd and siteId
        /// </summary>
        public static int GetUserAccountIdByEmailPwdSiteId(string userAccountEmail, string userAccountPwd, int siteId)
        {
            // This forwards to GetUserAccountIdByEmail_Pwd_SiteId. The names differ, so a search
            // for one will not find the other.
            return Dal.Admin.UserAccountDataContextCustom.GetUserAccountIdByEmail_Pwd_SiteId(userAccountEmail, userAccountPwd, siteId);
        }
        #endregion GetUserAccountIdByEmailPwdSiteId

        #region GetUserAccountIdByEmail
        /// <summary>
        /// Get a UserAccountId by email
        /// </summary>
        public static int GetUserAccountIdByEmail(string userAccounEmail)
        {
            return Dal.Admin.UserAccountDataContextCustom.GetUserAccountIdByEmail(userAccounEmail);
        }
        #endregion GetUserAccountIdByEmail

        #region GetUserAccountByEmail

        /// <summary>
        /// Get a UserAccount by email
        /// </summary>
        public static Bo.Admin.UserAccount GetUserAccountByEmail(string userAccountEmail)
        {
            // Whether an unknown email gives null or an error is decided by the data layer; this
            // method adds nothing.
            return Dal.Admin.UserAccountDataContextCustom.GetUserAccountByEmail(userAccountEmail);
        }
        #endregion GetUserAccountByEmail
        
		#endregion UserAccount Methods

	}
}
