/*
 * Represents one destination row from a LINQ to SQL result. LINQ to SQL creates it through the
 * empty constructor and copies each column into the private field named by the property's Storage
 * setting. Apart from two NOT NULL ids, every column is nullable, including six Bit flags that
 * come through as three-state bool? values. With no table mapping and no change notification, the
 * object is a detached snapshot that the data context neither tracks nor saves.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Sydenor.CmsB2C.Dal
{
	/// <summary>
	/// Shares its member list and mapping with TV_Destination_GetListResult, yet the two are
	/// distinct types with no conversion between them.
	/// </summary>
	public class TV_Destination_GetDepCityListResult
	{
		
		/// <summary>
		/// The row id and DestinationTvRecId are both Int NOT NULL, so every materialized row fills
		/// them; a fresh instance holds 0 in both.
		/// </summary>
		private int _DestinationId;
		
		private int _DestinationTvRecId;
		
		/// <summary>
		/// In the route result types MarketTvRecId is NOT NULL, but here it is nullable, so a
		/// destination row can arrive with no market value.
		/// </summary>
		private System.Nullable<int> _MarketTvRecId;
		
		/// <summary>
		/// Null when the row holds no parent id, which is distinct from a parent id of 0.
		/// </summary>
		private System.Nullable<int> _ParentDestinationTvRecId;
		
		/// <summary>
		/// The six flag fields are bool?, so each can be true, false or null. A test such as
		/// IsVisible == true treats null like false, while IsVisible.Value throws when the value is
		/// null.
		/// </summary>
		private System.Nullable<bool> _IsVisible;
		
		private System.Nullable<bool> _IsDepLocation;
		
		private System.Nullable<bool> _IsArrLocation;
		
		private System.Nullable<bool> _IsHotelLocation;
		
		private System.Nullable<bool> _IsHotelPackage;
		
		private System.Nullable<bool> _IsOnlyHotelPackage;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		public TV_Destination_GetDepCityListResult()
		{
		}
		
		/// <summary>
		/// Storage makes LINQ to SQL write _DestinationId directly, so materializing a row never
		/// runs this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DestinationId", DbType="Int NOT NULL")]
		public int DestinationId
		{
			get
			{
				return this._DestinationId;
			}
			set
			{
				if ((this._DestinationId != value))
				{
					this._DestinationId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DestinationTvRecId", DbType="Int NOT NULL")]
		public int DestinationTvRecId
		{
			get
			{
				return this._DestinationTvRecId;
			}
			set
			{
				if ((this._DestinationTvRecId != value))
				{
					this._DestinationTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketTvRecId", DbType="Int")]
		public System.Nullable<int> MarketTvRecId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentDestinationTvRecId", DbType="Int")]
		public System.Nullable<int> ParentDestinationTvRecId
		{
			get
			{
				return this._ParentDestinationTvRecId;
			}
			set
			{
				if ((this._ParentDestinationTvRecId != value))
				{
					this._ParentDestinationTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsVisible", DbType="Bit")]
		public System.Nullable<bool> IsVisible
		{
			get
			{
				return this._IsVisible;
			}
			set
			{
				// Lifted != on bool?: a current false and a new null compare unequal, so null is
				// stored; null against null compares equal and the write is skipped.
				if ((this._IsVisible != value))
				{
					this._IsVisible = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDepLocation", DbType="Bit")]
		public System.Nullable<bool> IsDepLocation
		{
			get
			{
				return this._IsDepLocation;
			}
			set
			{
				if ((this._IsDepLocation != value))
				{
					this._IsDepLocation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsArrLocation", DbType="Bit")]
		public System.Nullable<bool> IsArrLocation
		{
			get
			{
				return this._IsArrLocation;
			}
			set
			{
				if ((this._IsArrLocation != value))
				{
					this._IsArrLocation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHotelLocation", DbType="Bit")]
		public System.Nullable<bool> IsHotelLocation
		{
			get
			{
				return this._IsHotelLocation;
			}
			set
			{
				if ((this._IsHotelLocation != value))
				{
					this._IsHotelLocation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHotelPackage", DbType="Bit")]
		public System.Nullable<bool> IsHotelPackage
		{
			get
			{
				return this._IsHotelPackage;
			}
			set
			{
				if ((this._IsHotelPackage != value))
				{
					this._IsHotelPackage = value;
				}
			}
		}
		
		/// <summary>
		/// Nothing in this type ties IsOnlyHotelPackage to IsHotelPackage, so any combination of
		/// the two, including nulls, can appear.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOnlyHotelPackage", DbType="Bit")]
		public System.Nullable<bool> IsOnlyHotelPackage
		{
			get
			{
				return this._IsOnlyHotelPackage;
			}
			set
			{
				if ((this._IsOnlyHotelPackage != value))
				{
					this._IsOnlyHotelPackage = value;
				}
			}
		}
		
		/// <summary>
		/// A DateTime DbType without NOT NULL yields DateTime?, so a missing creation time reads as
		/// null.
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
		
		/// <summary>
		/// The last audit column follows the same compare-then-assign setter pattern as every other
		/// property in the type.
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
