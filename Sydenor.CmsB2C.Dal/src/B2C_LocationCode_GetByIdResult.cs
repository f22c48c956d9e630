/*
 * Holds one location row looked up by id, with a non-null key and a nullable zip code and name.
 * LINQ to SQL fills the private fields through Storage rather than through the setters, and the
 * setters store only a changed value.
 */
namespace Sydenor.CmsB2C.Dal
{
	public partial class B2C_LocationCode_GetByIdResult
	{
		
		private int _LocationCodeId;
		
		private string _LocationZipCode;

		private string _LocationName;

		public B2C_LocationCode_GetByIdResult()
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
		
		/// <summary>
		/// VarChar(8) is the column's width; the property accepts any string, so a value longer
		/// than 8 characters is kept in memory as is.
		/// </summary>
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
