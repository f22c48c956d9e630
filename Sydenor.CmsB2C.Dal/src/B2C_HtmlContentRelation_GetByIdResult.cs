/*
 * Holds one row of a relation between a content item and another record, as read by LINQ to SQL
 * through the ColumnAttribute on each property. Because each attribute names a backing field in
 * Storage, LINQ to SQL fills the private fields directly while reading rows, so the setters run
 * only when other code assigns a value. No change notification is raised, so an instance is a
 * plain row holder.
 */
namespace Sydenor.CmsB2C.Dal
{
	public partial class B2C_HtmlContentRelation_GetByIdResult
	{
		
		private int _HtmlContentRelationId;
		
		private int _ContentId;
		
		private string _ContentRelationType;
		
		private int _TvRecId;
		
		private string _ExternalCode2;

		public B2C_HtmlContentRelation_GetByIdResult()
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
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that this column never holds null, but the property
		/// itself still accepts any string, null included, when code assigns it.
		/// </summary>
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
