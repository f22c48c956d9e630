/*
 * Holds one route row from a LINQ to SQL result: the route's own id, a market id, departure and
 * arrival location ids, an optional hotel location id, and create and update audit stamps. LINQ to
 * SQL builds the object with the empty constructor. It then fills each property from the column
 * named in its ColumnAttribute, writing straight into the private field given by Storage. The type
 * has no table mapping and raises no change events, so the data context neither tracks nor saves
 * edits made to it.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Sydenor.CmsB2C.Dal
{
	public class TV_DestinationRoute_GetByIdResult
	{
		
		/// <summary>
		/// Holds 0 from construction until a row's value is written in.
		/// </summary>
		private int _DestinationRouteId;
		
		private int _MarketTvRecId;
		
		private int _DepCityLocationTvRecId;
		
		private int _ArrCityLocationTvRecId;
		
		private System.Nullable<int> _HotelLocationTvRecId;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		public TV_DestinationRoute_GetByIdResult()
		{
		}
		
		/// <summary>
		/// Storage points LINQ to SQL at the backing field, so materialization bypasses this
		/// setter. The NOT NULL DbType matches the non-nullable int, which has no way to hold a
		/// database NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DestinationRouteId", DbType="Int NOT NULL")]
		public int DestinationRouteId
		{
			get
			{
				return this._DestinationRouteId;
			}
			set
			{
				// The guard only skips rewriting an equal value. Nothing else happens on either
				// branch, so callers see plain assignment.
				if ((this._DestinationRouteId != value))
				{
					this._DestinationRouteId = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepCityLocationTvRecId", DbType="Int NOT NULL")]
		public int DepCityLocationTvRecId
		{
			get
			{
				return this._DepCityLocationTvRecId;
			}
			set
			{
				if ((this._DepCityLocationTvRecId != value))
				{
					this._DepCityLocationTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArrCityLocationTvRecId", DbType="Int NOT NULL")]
		public int ArrCityLocationTvRecId
		{
			get
			{
				return this._ArrCityLocationTvRecId;
			}
			set
			{
				if ((this._ArrCityLocationTvRecId != value))
				{
					this._ArrCityLocationTvRecId = value;
				}
			}
		}
		
		/// <summary>
		/// An Int column without NOT NULL maps to Nullable&lt;int&gt;, so a row with no hotel
		/// location comes through as null rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelLocationTvRecId", DbType="Int")]
		public System.Nullable<int> HotelLocationTvRecId
		{
			get
			{
				return this._HotelLocationTvRecId;
			}
			set
			{
				// The lifted != treats null as a value. With a current 5 and a new null the two
				// compare unequal, so null is stored; null against null compares equal and the
				// write is skipped.
				if ((this._HotelLocationTvRecId != value))
				{
					this._HotelLocationTvRecId = value;
				}
			}
		}
		
		/// <summary>
		/// CreateDate and UpdateDate are nullable DateTime, so a row that never recorded a
		/// timestamp reads as null, not DateTime.MinValue.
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
}
#pragma warning restore 1591
