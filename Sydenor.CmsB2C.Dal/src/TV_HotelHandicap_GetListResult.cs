/*
 * Holds one row of a hotel handicap list read through LINQ to SQL; it has the same columns as the
 * other two handicap result types in this document. Each ColumnAttribute's Storage tells the
 * mapper which private field to write, bypassing the setter, and DbType records type and
 * nullability. NOT NULL columns use plain int and DateTime; the rest may be null.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System;

	public class TV_HotelHandicap_GetListResult
	{
		
		/// <summary>
		/// Plain int for an Int NOT NULL column; 0 by default.
		/// </summary>
		private int _HotelHandicapId;
		
		private int _HotelHandicapTvRecId;
		
		private int _HotelTvRecId;
		
		private int _MarketTvRecId;
		
		/// <summary>
		/// Non-nullable DateTime; defaults to DateTime.MinValue until set.
		/// </summary>
		private System.DateTime _BeginDate;
		
		private System.DateTime _EndDate;
		
		private int _HotelHandicapResId;
		
		/// <summary>
		/// Nullable column, kept apart from the non-null HotelHandicapTvRecId above.
		/// </summary>
		private System.Nullable<int> _HotelHandicapTvRecId1;
		
		private string _HotelHandicapName;
		
		private System.Nullable<int> _CultureId;

		/// <summary>
		/// Parameterless constructor the mapper needs; string and nullable fields start null.
		/// </summary>
		public TV_HotelHandicap_GetListResult()
		{
		}
		
		/// <summary>
		/// No Name is set, so the result column is matched by this property's name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelHandicapId", DbType="Int NOT NULL")]
		public int HotelHandicapId
		{
			get
			{
				return this._HotelHandicapId;
			}
			set
			{
				if ((this._HotelHandicapId != value))
				{
					this._HotelHandicapId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelHandicapTvRecId", DbType="Int NOT NULL")]
		public int HotelHandicapTvRecId
		{
			get
			{
				return this._HotelHandicapTvRecId;
			}
			set
			{
				if ((this._HotelHandicapTvRecId != value))
				{
					this._HotelHandicapTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelTvRecId", DbType="Int NOT NULL")]
		public int HotelTvRecId
		{
			get
			{
				return this._HotelTvRecId;
			}
			set
			{
				if ((this._HotelTvRecId != value))
				{
					this._HotelTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketTvRecId", DbType="Int NOT NULL")]
		public int MarketTvRecId
		{
			get
			{
				return this._MarketTvRecId;
			}
			set
			{
				if ((this._MarketTvRecId != value))
				{
					this._MarketTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeginDate", DbType="DateTime NOT NULL")]
		public System.DateTime BeginDate
		{
			get
			{
				return this._BeginDate;
			}
			set
			{
				// Compares ticks only, so the same tick count with a different Kind is treated as
				// equal and not stored.
				if ((this._BeginDate != value))
				{
					this._BeginDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="DateTime NOT NULL")]
		public System.DateTime EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this._EndDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelHandicapResId", DbType="Int NOT NULL")]
		public int HotelHandicapResId
		{
			get
			{
				return this._HotelHandicapResId;
			}
			set
			{
				if ((this._HotelHandicapResId != value))
				{
					this._HotelHandicapResId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelHandicapTvRecId1", DbType="Int")]
		public System.Nullable<int> HotelHandicapTvRecId1
		{
			get
			{
				return this._HotelHandicapTvRecId1;
			}
			set
			{
				if ((this._HotelHandicapTvRecId1 != value))
				{
					this._HotelHandicapTvRecId1 = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(400) is informational here; the setter enforces no length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelHandicapName", DbType="NVarChar(400)")]
		public string HotelHandicapName
		{
			get
			{
				return this._HotelHandicapName;
			}
			set
			{
				// String != compares characters, so equal text from a different instance skips the
				// write.
				if ((this._HotelHandicapName != value))
				{
					this._HotelHandicapName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureId", DbType="Int")]
		public System.Nullable<int> CultureId
		{
			get
			{
				return this._CultureId;
			}
			set
			{
				if ((this._CultureId != value))
				{
					this._CultureId = value;
				}
			}
		}
	}
}
