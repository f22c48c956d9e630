/*
 * Holds one company record with a unique code, name, amount, creation date and cancel flag, each
 * stored and returned unchanged by its property.
 */
using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    /*
     * Entity Class for IntegrationCompany
    */
    [Serializable]
    public sealed class IntegrationCompany
    {
		private int? id; //Int32
		/// <summary>
		/// The uniqueness of this code is not checked here, so two instances may carry the same
		/// value.
		/// </summary>
		private string uniqueCode; //String
		private string companyName; //String
		private int? amount; //Int32
		private DateTime? createDate; //DateTime
		/// <summary>
		/// Null, false and true are three distinct states for this flag, and none of them is
		/// applied as a default.
		/// </summary>
		private bool? isCancel; //Boolean

		public int? Id
		{
			get { return id; }
			set { id = value; }
		}

		public string UniqueCode
		{
			get { return uniqueCode; }
			set { uniqueCode = value; }
		}

		public string CompanyName
		{
			get { return companyName; }
			set { companyName = value; }
		}

		public int? Amount
		{
			get { return amount; }
			set { amount = value; }
		}

		public DateTime? CreateDate
		{
			get { return createDate; }
			set { createDate = value; }
		}

		public bool? IsCancel
		{
			get { return isCancel; }
			set { isCancel = value; }
		}

    }
}
