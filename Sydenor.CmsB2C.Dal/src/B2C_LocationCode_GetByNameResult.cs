/*
 * Holds one location row found by name, with the same three columns as the lookup by id. LINQ to
 * SQL writes each value into the field named by Storage, and the setters skip equal values.
 */
namespace Sydenor.CmsB2C.Dal
{
	public partial class B2C_LocationCode_GetByNameResult
	{
		
		private int _LocationCodeId;
		
		private string _LocationZipCode;

		private string _LocationName;

		public B2C_LocationCode_GetByNameResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationCodeId", DbType="Int NOT NULL")]
		public int LocationCodeId
		{
			get
			{
				return this._LocationCodeId;
			}
			set
			{
				if ((this._LocationCodeId != value))
				{
					this._LocationCodeId = value;
				}
			}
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
		
		/// <summary>
		/// A nullable VarChar(50): a row may have no name, and the 50-character limit is not
		/// enforced by this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationName", DbType="VarChar(50)")]
		public string LocationName
		{
			get
			{
				return this._LocationName;
			}
			set
			{
				if ((this._LocationName != value))
				{
					this._LocationName = value;
				}
			}
		}
	}
}
