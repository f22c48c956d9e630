/*
 * Holds a single nullable zip code column from a lookup by location name, which LINQ to SQL writes
 * straight into the backing field through Storage.
 */
namespace Sydenor.CmsB2C.Dal
{
	public partial class B2C_LocationCode_GetZipCodeByLocationNameResult
	{
		
		private string _LocationZipCode;

		public B2C_LocationCode_GetZipCodeByLocationNameResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationZipCode", DbType="VarChar(8)")]
		public string LocationZipCode
		{
			get
			{
				return this._LocationZipCode;
			}
			set
			{
				if ((this._LocationZipCode != value))
				{
					this._LocationZipCode = value;
				}
			}
		}
	}
}
