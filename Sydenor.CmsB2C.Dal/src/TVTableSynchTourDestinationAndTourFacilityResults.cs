/*
 * Holds typed result rows for LINQ to SQL calls: each class is a flat record whose public
 * properties carry a ColumnAttribute that maps them to a result column, with Storage naming the
 * private field LINQ to SQL fills when it materializes a row. There is no shared base type or
 * interface. The classes come in groups of identical shape: two for TableSynch rows, three for
 * TourDestination rows and two for TourFacility rows. A column added to one of them therefore has
 * to be added to each of its twins by hand. Nothing here opens a connection, runs a query or
 * tracks changes; instances are only created, filled, read and overwritten property by property.
 * Columns declared NOT NULL map to plain int, and every other column maps to a Nullable or a
 * string, so a database NULL arrives as null.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
    
	/// <summary>
	/// Row shape with thirteen columns for one TableSynch entry, matching
	/// TV_TableSynch_GetListResult below member for member.
	/// </summary>
	public class TV_TableSynch_GetByIdResult
	{
		
		/// <summary>
		/// Backing field named by the Storage setting of TableSynchId; LINQ to SQL writes such
		/// fields directly while materializing, so the property setter does not run for rows read
		/// from the database.
		/// </summary>
		private int _TableSynchId;
		
		/// <summary>
		/// short matches the SmallInt column, so a stored value lies between -32768 and 32767; null
		/// stands for a NULL column.
		/// </summary>
		private System.Nullable<short> _TransformOrderIndex;
		
		/// <summary>
		/// Strings stay null for a NULL column; the VarChar(50) length appears only in the mapping,
		/// and nothing in this class trims or checks it.
		/// </summary>
		private string _TVTableName;
		
		private string _B2CTableName;
		
		/// <summary>
		/// Three states: true, false, or null when the Bit column is NULL.
		/// </summary>
		private System.Nullable<bool> _HasResource;
		
		private string _ThreadName;
		
		private System.Nullable<System.DateTime> _TVLastUpdateDate;
		
		private System.Nullable<System.DateTime> _TVLastCreateDate;
		
		private System.Nullable<int> _SyncherUserAccountId;
		
		private System.Nullable<System.DateTime> _LastSynchDate;
		
		private System.Nullable<int> _LastUpdatedRecordCount;
		
		private System.Nullable<bool> _IsSucceed;
		
		private string _B2CCache;
		
		/// <summary>
		/// Parameterless constructor that LINQ to SQL needs to create each row object before
		/// filling its fields; it sets nothing, so an instance made by hand reads TableSynchId as 0
		/// and every other property as null.
		/// </summary>
		public TV_TableSynch_GetByIdResult()
		{
		}
		
		/// <summary>
		/// Int NOT NULL maps to a non-nullable int, so this property has no way to hold a missing
		/// id, and a fresh instance reports 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableSynchId", DbType="Int NOT NULL")]
		public int TableSynchId
		{
			get
			{
				return this._TableSynchId;
			}
			set
			{
				// The comparison only skips writing an equal value; neither branch raises an event
				// or runs other code, so assignment behaves like a plain field write.
				if ((this._TableSynchId != value))
				{
					this._TableSynchId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransformOrderIndex", DbType="SmallInt")]
		public System.Nullable<short> TransformOrderIndex
		{
			get
			{
				return this._TransformOrderIndex;
			}
			set
			{
				// Lifted comparison on Nullable<short>: a stored null against an incoming 5 counts
				// as different and stores 5, while null against null counts as equal and writes
				// nothing.
				if ((this._TransformOrderIndex != value))
				{
					this._TransformOrderIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TVTableName", DbType="VarChar(50)")]
		public string TVTableName
		{
			get
			{
				return this._TVTableName;
			}
			set
			{
				// String inequality compares content, so assigning a different string object with
				// the same characters leaves the existing reference in place.
				if ((this._TVTableName != value))
				{
					this._TVTableName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_B2CTableName", DbType="VarChar(50)")]
		public string B2CTableName
		{
			get
			{
				return this._B2CTableName;
			}
			set
			{
				if ((this._B2CTableName != value))
				{
					this._B2CTableName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasResource", DbType="Bit")]
		public System.Nullable<bool> HasResource
		{
			get
			{
				return this._HasResource;
			}
			set
			{
				if ((this._HasResource != value))
				{
					this._HasResource = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThreadName", DbType="VarChar(50)")]
		public string ThreadName
		{
			get
			{
				return this._ThreadName;
			}
			set
			{
				if ((this._ThreadName != value))
				{
					this._ThreadName = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable&lt;DateTime&gt; for a DateTime column; the class applies no time zone or Kind
		/// conversion and keeps the value exactly as assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TVLastUpdateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TVLastUpdateDate
		{
			get
			{
				return this._TVLastUpdateDate;
			}
			set
			{
				if ((this._TVLastUpdateDate != value))
				{
					this._TVLastUpdateDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TVLastCreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TVLastCreateDate
		{
			get
			{
				return this._TVLastCreateDate;
			}
			set
			{
				if ((this._TVLastCreateDate != value))
				{
					this._TVLastCreateDate = value;
				}
			}
		}
		
		/// <summary>
		/// int? column; null and 0 are distinct values here, and the class does not look up or
		/// check the id against any other table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SyncherUserAccountId", DbType="Int")]
		public System.Nullable<int> SyncherUserAccountId
		{
			get
			{
				return this._SyncherUserAccountId;
			}
			set
			{
				if ((this._SyncherUserAccountId != value))
				{
					this._SyncherUserAccountId = value;
				}
			}
		}
		
		/// <summary>
		/// Held apart from the two dates above; the class does not compare or order them, so any
		/// combination of set and null values is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastSynchDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastSynchDate
		{
			get
			{
				return this._LastSynchDate;
			}
			set
			{
				if ((this._LastSynchDate != value))
				{
					this._LastSynchDate = value;
				}
			}
		}
		
		/// <summary>
		/// int? so null, meaning a NULL column, stays distinguishable from a real count of 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastUpdatedRecordCount", DbType="Int")]
		public System.Nullable<int> LastUpdatedRecordCount
		{
			get
			{
				return this._LastUpdatedRecordCount;
			}
			set
			{
				if ((this._LastUpdatedRecordCount != value))
				{
					this._LastUpdatedRecordCount = value;
				}
			}
		}
		
		/// <summary>
		/// Reading this with GetValueOrDefault turns a NULL column into false, which hides the
		/// difference between a NULL value and a false one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSucceed", DbType="Bit")]
		public System.Nullable<bool> IsSucceed
		{
			get
			{
				return this._IsSucceed;
			}
			set
			{
				if ((this._IsSucceed != value))
				{
					this._IsSucceed = value;
				}
			}
		}
		
		/// <summary>
		/// Same VarChar(50) mapping as the table-name columns, with no length check in the class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_B2CCache", DbType="VarChar(50)")]
		public string B2CCache
		{
			get
			{
				return this._B2CCache;
			}
			set
			{
				if ((this._B2CCache != value))
				{
					this._B2CCache = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Same thirteen columns, names, CLR types and DbType strings as TV_TableSynch_GetByIdResult;
	/// the two are unrelated types, so moving data between them means copying each property.
	/// </summary>
	public class TV_TableSynch_GetListResult
	{
		
		/// <summary>
		/// Filled through Storage just as in the class above; the setter runs only when code
		/// assigns the property.
		/// </summary>
		private int _TableSynchId;
		
		/// <summary>
		/// SmallInt again, so the short range -32768 to 32767 applies.
		/// </summary>
		private System.Nullable<short> _TransformOrderIndex;
		
		private string _TVTableName;
		
		private string _B2CTableName;
		
		private System.Nullable<bool> _HasResource;
		
		private string _ThreadName;
		
		private System.Nullable<System.DateTime> _TVLastUpdateDate;
		
		private System.Nullable<System.DateTime> _TVLastCreateDate;
		
		private System.Nullable<int> _SyncherUserAccountId;
		
		private System.Nullable<System.DateTime> _LastSynchDate;
		
		private System.Nullable<int> _LastUpdatedRecordCount;
		
		private System.Nullable<bool> _IsSucceed;
		
		private string _B2CCache;
		
		/// <summary>
		/// Required for materialization; leaves every field at its default, 0 for TableSynchId and
		/// null for the rest.
		/// </summary>
		public TV_TableSynch_GetListResult()
		{
		}
		
		/// <summary>
		/// Non-nullable int as in the sibling class; a hand-built instance reports 0 until it is
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableSynchId", DbType="Int NOT NULL")]
		public int TableSynchId
		{
			get
			{
				return this._TableSynchId;
			}
			set
			{
				if ((this._TableSynchId != value))
				{
					this._TableSynchId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransformOrderIndex", DbType="SmallInt")]
		public System.Nullable<short> TransformOrderIndex
		{
			get
			{
				return this._TransformOrderIndex;
			}
			set
			{
				// Same lifted Nullable comparison: only a change between null and a value, or
				// between two different values, writes the field.
				if ((this._TransformOrderIndex != value))
				{
					this._TransformOrderIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TVTableName", DbType="VarChar(50)")]
		public string TVTableName
		{
			get
			{
				return this._TVTableName;
			}
			set
			{
				// Content comparison on strings, so an equal string leaves the old reference in
				// place.
				if ((this._TVTableName != value))
				{
					this._TVTableName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_B2CTableName", DbType="VarChar(50)")]
		public string B2CTableName
		{
			get
			{
				return this._B2CTableName;
			}
			set
			{
				if ((this._B2CTableName != value))
				{
					this._B2CTableName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasResource", DbType="Bit")]
		public System.Nullable<bool> HasResource
		{
			get
			{
				return this._HasResource;
			}
			set
			{
				if ((this._HasResource != value))
				{
					this._HasResource = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThreadName", DbType="VarChar(50)")]
		public string ThreadName
		{
			get
			{
				return this._ThreadName;
			}
			set
			{
				if ((this._ThreadName != value))
				{
					this._ThreadName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TVLastUpdateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TVLastUpdateDate
		{
			get
			{
				return this._TVLastUpdateDate;
			}
			set
			{
				if ((this._TVLastUpdateDate != value))
				{
					this._TVLastUpdateDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TVLastCreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TVLastCreateDate
		{
			get
			{
				return this._TVLastCreateDate;
			}
			set
			{
				if ((this._TVLastCreateDate != value))
				{
					this._TVLastCreateDate = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable int with no validation; the meaning of a particular id is left to the calling
		/// code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SyncherUserAccountId", DbType="Int")]
		public System.Nullable<int> SyncherUserAccountId
		{
			get
			{
				return this._SyncherUserAccountId;
			}
			set
			{
				if ((this._SyncherUserAccountId != value))
				{
					this._SyncherUserAccountId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastSynchDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastSynchDate
		{
			get
			{
				return this._LastSynchDate;
			}
			set
			{
				if ((this._LastSynchDate != value))
				{
					this._LastSynchDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastUpdatedRecordCount", DbType="Int")]
		public System.Nullable<int> LastUpdatedRecordCount
		{
			get
			{
				return this._LastUpdatedRecordCount;
			}
			set
			{
				if ((this._LastUpdatedRecordCount != value))
				{
					this._LastUpdatedRecordCount = value;
				}
			}
		}
		
		/// <summary>
		/// Three-state flag, as in the by-id row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSucceed", DbType="Bit")]
		public System.Nullable<bool> IsSucceed
		{
			get
			{
				return this._IsSucceed;
			}
			set
			{
				if ((this._IsSucceed != value))
				{
					this._IsSucceed = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_B2CCache", DbType="VarChar(50)")]
		public string B2CCache
		{
			get
			{
				return this._B2CCache;
			}
			set
			{
				if ((this._B2CCache != value))
				{
					this._B2CCache = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Four-column row for one TourDestination: two required ints and two nullable ints, with the
	/// same shape as the next two classes.
	/// </summary>
	public class TV_TourDestination_GetByIdResult
	{
		
		/// <summary>
		/// Backing field for the NOT NULL id column; it defaults to 0 until LINQ to SQL or a caller
		/// sets it.
		/// </summary>
		private int _TourDestinationId;
		
		/// <summary>
		/// Declared NOT NULL in this row, while TourFacilityTvRecId in the facility rows further
		/// down is nullable.
		/// </summary>
		private int _TourDestinationTvRecId;
		
		/// <summary>
		/// int? so a NULL column arrives as null rather than 0.
		/// </summary>
		private System.Nullable<int> _CountryTvRecId;
		
		/// <summary>
		/// Category is kept as a raw int? with no enumeration or range check, so any int value, or
		/// null, can be stored.
		/// </summary>
		private System.Nullable<int> _Category;
		
		/// <summary>
		/// Parameterless constructor used for materialization; both required ids start at 0 and
		/// both nullable columns start at null.
		/// </summary>
		public TV_TourDestination_GetByIdResult()
		{
		}
		
		/// <summary>
		/// Int NOT NULL, so the property type is plain int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourDestinationId", DbType="Int NOT NULL")]
		public int TourDestinationId
		{
			get
			{
				return this._TourDestinationId;
			}
			set
			{
				if ((this._TourDestinationId != value))
				{
					this._TourDestinationId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourDestinationTvRecId", DbType="Int NOT NULL")]
		public int TourDestinationTvRecId
		{
			get
			{
				return this._TourDestinationTvRecId;
			}
			set
			{
				if ((this._TourDestinationTvRecId != value))
				{
					this._TourDestinationTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryTvRecId", DbType="Int")]
		public System.Nullable<int> CountryTvRecId
		{
			get
			{
				return this._CountryTvRecId;
			}
			set
			{
				if ((this._CountryTvRecId != value))
				{
					this._CountryTvRecId = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column; null and 0 are different values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Category", DbType="Int")]
		public System.Nullable<int> Category
		{
			get
			{
				return this._Category;
			}
			set
			{
				if ((this._Category != value))
				{
					this._Category = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Same four columns and mappings as TV_TourDestination_GetByIdResult, as a separate type.
	/// </summary>
	public class TV_TourDestination_GetByTvRecIdResult
	{
		
		private int _TourDestinationId;
		
		/// <summary>
		/// NOT NULL int in this shape as well; it defaults to 0 on a fresh instance.
		/// </summary>
		private int _TourDestinationTvRecId;
		
		private System.Nullable<int> _CountryTvRecId;
		
		private System.Nullable<int> _Category;
		
		/// <summary>
		/// Materialization constructor; assigns no fields.
		/// </summary>
		public TV_TourDestination_GetByTvRecIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourDestinationId", DbType="Int NOT NULL")]
		public int TourDestinationId
		{
			get
			{
				return this._TourDestinationId;
			}
			set
			{
				if ((this._TourDestinationId != value))
				{
					this._TourDestinationId = value;
				}
			}
		}
		
		/// <summary>
		/// Plain int because the column is NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourDestinationTvRecId", DbType="Int NOT NULL")]
		public int TourDestinationTvRecId
		{
			get
			{
				return this._TourDestinationTvRecId;
			}
			set
			{
				if ((this._TourDestinationTvRecId != value))
				{
					this._TourDestinationTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryTvRecId", DbType="Int")]
		public System.Nullable<int> CountryTvRecId
		{
			get
			{
				return this._CountryTvRecId;
			}
			set
			{
				// Lifted comparison: an assignment from null to a value, or between two different
				// values, writes the field, and null to null does not.
				if ((this._CountryTvRecId != value))
				{
					this._CountryTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Category", DbType="Int")]
		public System.Nullable<int> Category
		{
			get
			{
				return this._Category;
			}
			set
			{
				if ((this._Category != value))
				{
					this._Category = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Third copy of the four-column TourDestination shape; it has no link to the other two copies,
	/// so changes must be repeated in each.
	/// </summary>
	public class TV_TourDestination_GetListResult
	{
		
		private int _TourDestinationId;
		
		private int _TourDestinationTvRecId;
		
		private System.Nullable<int> _CountryTvRecId;
		
		private System.Nullable<int> _Category;
		
		/// <summary>
		/// Materialization constructor; fields keep their defaults.
		/// </summary>
		public TV_TourDestination_GetListResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourDestinationId", DbType="Int NOT NULL")]
		public int TourDestinationId
		{
			get
			{
				return this._TourDestinationId;
			}
			set
			{
				if ((this._TourDestinationId != value))
				{
					this._TourDestinationId = value;
				}
			}
		}
		
		/// <summary>
		/// NOT NULL, so plain int as in the other two copies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourDestinationTvRecId", DbType="Int NOT NULL")]
		public int TourDestinationTvRecId
		{
			get
			{
				return this._TourDestinationTvRecId;
			}
			set
			{
				if ((this._TourDestinationTvRecId != value))
				{
					this._TourDestinationTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryTvRecId", DbType="Int")]
		public System.Nullable<int> CountryTvRecId
		{
			get
			{
				return this._CountryTvRecId;
			}
			set
			{
				if ((this._CountryTvRecId != value))
				{
					this._CountryTvRecId = value;
				}
			}
		}
		
		/// <summary>
		/// Raw nullable int with no check, as in the other copies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Category", DbType="Int")]
		public System.Nullable<int> Category
		{
			get
			{
				return this._Category;
			}
			set
			{
				if ((this._Category != value))
				{
					this._Category = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Eleven-column row for one TourFacility: a required int id followed by nullable ints, a
	/// nullable flag and two nullable dates, with the same shape as
	/// TV_TourFacility_GetByTvRecIdResult below.
	/// </summary>
	public class TV_TourFacility_GetByIdResult
	{
		
		/// <summary>
		/// The only NOT NULL column in this row, so it is the only non-nullable field; all ten
		/// others may be null.
		/// </summary>
		private int _TourFacilityId;
		
		/// <summary>
		/// Nullable here, unlike TourDestinationTvRecId, so code reading it must handle null.
		/// </summary>
		private System.Nullable<int> _TourFacilityTvRecId;
		
		private System.Nullable<int> _TourTvRecId;
		
		/// <summary>
		/// FacNo, Unit and DispNo are held as raw int? values with no range or lookup check in this
		/// class.
		/// </summary>
		private System.Nullable<int> _FacNo;
		
		private System.Nullable<int> _Unit;
		
		/// <summary>
		/// Three-state flag: true, false, or null for a NULL Bit column.
		/// </summary>
		private System.Nullable<bool> _Priced;
		
		private System.Nullable<int> _DispNo;
		
		/// <summary>
		/// CreateDate and CreateBy, like UpdateDate and UpdateBy, are independent columns; the
		/// class does not tie a date to its int partner, so one may be null while the other holds a
		/// value.
		/// </summary>
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		/// <summary>
		/// Materialization constructor: TourFacilityId starts at 0 and every other property starts
		/// at null.
		/// </summary>
		public TV_TourFacility_GetByIdResult()
		{
		}
		
		/// <summary>
		/// Int NOT NULL maps to plain int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourFacilityId", DbType="Int NOT NULL")]
		public int TourFacilityId
		{
			get
			{
				return this._TourFacilityId;
			}
			set
			{
				if ((this._TourFacilityId != value))
				{
					this._TourFacilityId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourFacilityTvRecId", DbType="Int")]
		public System.Nullable<int> TourFacilityTvRecId
		{
			get
			{
				return this._TourFacilityTvRecId;
			}
			set
			{
				if ((this._TourFacilityTvRecId != value))
				{
					this._TourFacilityTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourTvRecId", DbType="Int")]
		public System.Nullable<int> TourTvRecId
		{
			get
			{
				return this._TourTvRecId;
			}
			set
			{
				if ((this._TourTvRecId != value))
				{
					this._TourTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacNo", DbType="Int")]
		public System.Nullable<int> FacNo
		{
			get
			{
				return this._FacNo;
			}
			set
			{
				if ((this._FacNo != value))
				{
					this._FacNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit", DbType="Int")]
		public System.Nullable<int> Unit
		{
			get
			{
				return this._Unit;
			}
			set
			{
				if ((this._Unit != value))
				{
					this._Unit = value;
				}
			}
		}
		
		/// <summary>
		/// Bit column mapped to bool?, so a NULL column reads as null rather than false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priced", DbType="Bit")]
		public System.Nullable<bool> Priced
		{
			get
			{
				return this._Priced;
			}
			set
			{
				if ((this._Priced != value))
				{
					this._Priced = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispNo", DbType="Int")]
		public System.Nullable<int> DispNo
		{
			get
			{
				return this._DispNo;
			}
			set
			{
				if ((this._DispNo != value))
				{
					this._DispNo = value;
				}
			}
		}
		
		/// <summary>
		/// DateTime column kept as Nullable&lt;DateTime&gt; with no conversion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this._CreateDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateBy", DbType="Int")]
		public System.Nullable<int> CreateBy
		{
			get
			{
				return this._CreateBy;
			}
			set
			{
				if ((this._CreateBy != value))
				{
					this._CreateBy = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime, independent of CreateDate; the class does not enforce any order
		/// between the two dates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UpdateDate
		{
			get
			{
				return this._UpdateDate;
			}
			set
			{
				if ((this._UpdateDate != value))
				{
					this._UpdateDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateBy", DbType="Int")]
		public System.Nullable<int> UpdateBy
		{
			get
			{
				return this._UpdateBy;
			}
			set
			{
				if ((this._UpdateBy != value))
				{
					this._UpdateBy = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Same eleven columns and mappings as TV_TourFacility_GetByIdResult, as a separate type with
	/// no shared base.
	/// </summary>
	public class TV_TourFacility_GetByTvRecIdResult
	{
		
		/// <summary>
		/// Only NOT NULL column, so it is a plain int that defaults to 0.
		/// </summary>
		private int _TourFacilityId;
		
		/// <summary>
		/// Nullable here as well; a NULL column gives null.
		/// </summary>
		private System.Nullable<int> _TourFacilityTvRecId;
		
		private System.Nullable<int> _TourTvRecId;
		
		private System.Nullable<int> _FacNo;
		
		private System.Nullable<int> _Unit;
		
		private System.Nullable<bool> _Priced;
		
		private System.Nullable<int> _DispNo;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		/// <summary>
		/// Materialization constructor; leaves all fields at their defaults.
		/// </summary>
		public TV_TourFacility_GetByTvRecIdResult()
		{
		}
		
		/// <summary>
		/// Plain int because the column is NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourFacilityId", DbType="Int NOT NULL")]
		public int TourFacilityId
		{
			get
			{
				return this._TourFacilityId;
			}
			set
			{
				if ((this._TourFacilityId != value))
				{
					this._TourFacilityId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourFacilityTvRecId", DbType="Int")]
		public System.Nullable<int> TourFacilityTvRecId
		{
			get
			{
				return this._TourFacilityTvRecId;
			}
			set
			{
				if ((this._TourFacilityTvRecId != value))
				{
					this._TourFacilityTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourTvRecId", DbType="Int")]
		public System.Nullable<int> TourTvRecId
		{
			get
			{
				return this._TourTvRecId;
			}
			set
			{
				if ((this._TourTvRecId != value))
				{
					this._TourTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacNo", DbType="Int")]
		public System.Nullable<int> FacNo
		{
			get
			{
				return this._FacNo;
			}
			set
			{
				if ((this._FacNo != value))
				{
					this._FacNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit", DbType="Int")]
		public System.Nullable<int> Unit
		{
			get
			{
				return this._Unit;
			}
			set
			{
				if ((this._Unit != value))
				{
					this._Unit = value;
				}
			}
		}
		
		/// <summary>
		/// Bit mapped to bool?; three states as in the by-id facility row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priced", DbType="Bit")]
		public System.Nullable<bool> Priced
		{
			get
			{
				return this._Priced;
			}
			set
			{
				if ((this._Priced != value))
				{
					this._Priced = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispNo", DbType="Int")]
		public System.Nullable<int> DispNo
		{
			get
			{
				return this._DispNo;
			}
			set
			{
				if ((this._DispNo != value))
				{
					this._DispNo = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime; the value is kept exactly as assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this._CreateDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateBy", DbType="Int")]
		public System.Nullable<int> CreateBy
		{
			get
			{
				return this._CreateBy;
			}
			set
			{
				if ((this._CreateBy != value))
				{
					this._CreateBy = value;
				}
			}
		}
		
		/// <summary>
		/// Independent of CreateDate; either date may be null on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UpdateDate
		{
			get
			{
				return this._UpdateDate;
			}
			set
			{
				if ((this._UpdateDate != value))
				{
					this._UpdateDate = value;
				}
			}
		}
		
		/// <summary>
		/// Last mapped column; like the others, its setter only skips an equal value and triggers
		/// nothing else.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateBy", DbType="Int")]
		public System.Nullable<int> UpdateBy
		{
			get
			{
				return this._UpdateBy;
			}
			set
			{
				if ((this._UpdateBy != value))
				{
					this._UpdateBy = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
