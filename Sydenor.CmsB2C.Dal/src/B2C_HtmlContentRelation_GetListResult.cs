/*
 * Maps each row of the unfiltered content-relation list onto five properties, which LINQ to SQL
 * fills through the Storage fields named in each ColumnAttribute. The setters skip equal values
 * and raise nothing, so the type only carries data.
 */
namespace Sydenor.CmsB2C.Dal
{
	public partial class B2C_HtmlContentRelation_GetListResult
	{
		
		private int _HtmlContentRelationId;
		
		private int _ContentId;
		
		private string _ContentRelationType;
		
		/// <summary>
		/// Mapped as Int NOT NULL, so every row read has a value; an instance created in code
		/// starts at 0 until it is set.
		/// </summary>
		private int _TvRecId;
		
		private string _ExternalCode2;

		public B2C_HtmlContentRelation_GetListResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentRelationId", DbType="Int NOT NULL")]
		public int HtmlContentRelationId
		{
			get
			{
				return this._HtmlContentRelationId;
			}
			set
			{
				if ((this._HtmlContentRelationId != value))
				{
					this._HtmlContentRelationId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContentId", DbType="Int NOT NULL")]
		public int ContentId
		{
			get
			{
				return this._ContentId;
			}
			set
			{
				if ((this._ContentId != value))
				{
					this._ContentId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContentRelationType", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ContentRelationType
		{
			get
			{
				return this._ContentRelationType;
			}
			// For strings, != compares text rather than references, so assigning "abc" when the
			// field already holds an equal "abc" skips the store.
			set
			{
				if ((this._ContentRelationType != value))
				{
					this._ContentRelationType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TvRecId", DbType="Int NOT NULL")]
		public int TvRecId
		{
			get
			{
				return this._TvRecId;
			}
			set
			{
				if ((this._TvRecId != value))
				{
					this._TvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExternalCode2", DbType="NVarChar(50)")]
		public string ExternalCode2
		{
			get
			{
				return this._ExternalCode2;
			}
			set
			{
				if ((this._ExternalCode2 != value))
				{
					this._ExternalCode2 = value;
				}
			}
		}
	}
}
