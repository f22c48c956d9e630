/*
 * Carries one row of the content-relation list filtered by a content id, with the same five
 * columns and types as the single-item result but as a separate type. Each ColumnAttribute names
 * its backing field in Storage, and LINQ to SQL writes that field directly when reading rows,
 * bypassing the setters.
 */
namespace Sydenor.CmsB2C.Dal
{
	public partial class B2C_HtmlContentRelation_GetListByContentIdResult
	{
		
		private int _HtmlContentRelationId;
		
		private int _ContentId;
		
		private string _ContentRelationType;
		
		private int _TvRecId;
		
		private string _ExternalCode2;

		public B2C_HtmlContentRelation_GetListByContentIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentRelationId", DbType="Int NOT NULL")]
		public int HtmlContentRelationId
		{
			get
			{
				return this._HtmlContentRelationId;
			}
			// The setter stores the value only when it differs; because no event or flag is
			// raised, assigning 7 and then 7 again has no observable effect.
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
		
		/// <summary>
		/// NVarChar(50) without NOT NULL, so a row may carry null here; the 50-character limit
		/// belongs to the column and is not checked by this property.
		/// </summary>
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
