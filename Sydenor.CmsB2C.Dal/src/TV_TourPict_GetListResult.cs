/*
 * Represents a single row of the unfiltered TourPict list result as field-backed properties mapped
 * with LINQ to SQL ColumnAttribute. During materialisation LINQ to SQL assigns the private fields
 * named in Storage, and later reads and writes go through the property accessors. Columns marked
 * NOT NULL are typed int, and the remaining columns are Nullable so that a database NULL maps to
 * null. The class holds data only, with no behaviour beyond getters and setters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace Sydenor.CmsB2C.Dal
{
	/// <summary>
	///TV_TourPict_GetListResult
	/// </summary>
	public class TV_TourPict_GetListResult
	{
        /// <summary>
        /// LINQ to SQL creates each row object through this constructor, so it must stay public and
        /// take no arguments.
        /// </summary>
        public TV_TourPict_GetListResult() { }
		
		#region Properties
		private int _TourPictId;
		/// <summary>
		/// Storage points at the backing field, which means the setter's comparison does not run
		/// while rows are loaded from the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourPictId", DbType="Int NOT NULL")]
		public int TourPictId
		{
			get
			{
				return this._TourPictId;
			}
			set
			{
				// Equal values leave the field untouched. Setting 5 over a stored 5 performs no
				// assignment.
				if ((this._TourPictId != value)) 
				{
				this._TourPictId = value;
				} 
			}
		}

		private int _TourPictTvRecId;
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourPictTvRecId", DbType="Int NOT NULL")]
		public int TourPictTvRecId
		{
			get
			{
				return this._TourPictTvRecId;
			}
			set
			{
				if ((this._TourPictTvRecId != value)) 
				{
				this._TourPictTvRecId = value;
				} 
			}
		}

		private int _HolpackTvRecId;
		/// <summary>
		/// HolpackTvRecId is NOT NULL, so it defaults to 0 on an instance that was built by hand
		/// and never assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolpackTvRecId", DbType="Int NOT NULL")]
		public int HolpackTvRecId
		{
			get
			{
				return this._HolpackTvRecId;
			}
			set
			{
				if ((this._HolpackTvRecId != value)) 
				{
				this._HolpackTvRecId = value;
				} 
			}
		}

		private System.Nullable<short> _DispNo;
		/// <summary>
		/// DispNo takes a short or null, matching the SmallInt column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispNo", DbType="SmallInt")]
		public System.Nullable<short> DispNo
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

		private System.Nullable<bool> _Status;
		/// <summary>
		/// The Bit column can yield null as well as true or false, so a plain bool would lose the
		/// NULL case.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Bit")]
		public System.Nullable<bool> Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value)) 
				{
				this._Status = value;
				} 
			}
		}

		private System.Nullable<int> _CreateBy;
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

		private System.Nullable<DateTime> _CreateDate;
		/// <summary>
		/// CreateDate and UpdateDate both use DateTime?, so a missing timestamp reads as null
		/// rather than a default date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<DateTime> CreateDate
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

		private System.Nullable<int> _UpdateBy;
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

		private System.Nullable<DateTime> _UpdateDate;
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateDate", DbType="DateTime")]
		public System.Nullable<DateTime> UpdateDate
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

		private System.Nullable<int> _SiteId;
		/// <summary>
		/// SiteId accepts null, mirroring the nullable Int column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteId", DbType="Int")]
		public System.Nullable<int> SiteId
		{
			get
			{
				return this._SiteId;
			}
			set
			{
				if ((this._SiteId != value)) 
				{
				this._SiteId = value;
				} 
			}
		}

		#endregion
	}
}
