/*
 * Carries one row of the TourPres result fetched by record id, with the same twelve columns as the
 * result fetched by id. LINQ to SQL writes each column into the private field named by Storage in
 * its ColumnAttribute, and callers use the public properties. TourPresId is the only column typed
 * int. The others are Nullable or string, so any of them can be null after a query. The two NText
 * string columns use UpdateCheck.Never because NText cannot take part in SQL equality comparisons.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace Sydenor.CmsB2C.Dal
{
	/// <summary>
	///TV_TourPres_GetByTvRecIdResult
	/// </summary>
	public class TV_TourPres_GetByTvRecIdResult
	{
        /// <summary>
        /// The public parameterless constructor lets LINQ to SQL create one instance per returned
        /// row.
        /// </summary>
        public TV_TourPres_GetByTvRecIdResult() { }
		
		#region Properties
		private int _TourPresId;
		/// <summary>
		/// TourPresId is non-nullable, so an instance built by hand and never assigned reports 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourPresId", DbType="Int NOT NULL")]
		public int TourPresId
		{
			get
			{
				return this._TourPresId;
			}
			set
			{
				if ((this._TourPresId != value)) 
				{
				this._TourPresId = value;
				} 
			}
		}

		private System.Nullable<int> _TourPresTvRecId;
		/// <summary>
		/// The record id column allows NULL, so TourPresTvRecId is int? even though this result is
		/// fetched by that id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourPresTvRecId", DbType="Int")]
		public System.Nullable<int> TourPresTvRecId
		{
			get
			{
				return this._TourPresTvRecId;
			}
			set
			{
				if ((this._TourPresTvRecId != value)) 
				{
				this._TourPresTvRecId = value;
				} 
			}
		}

		private System.Nullable<int> _TourTvRecId;
		/// <summary>
		/// TourTvRecId links the row to a tour value and may be null.
		/// </summary>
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

		private System.Nullable<int> _MarketTvRecId;
		/// <summary>
		/// MarketTvRecId is nullable, so filtering by market must handle rows where it is null.
		/// </summary>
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

		private string _TourPresText;
		/// <summary>
		/// The NText text maps to an unbounded string, and UpdateCheck.Never leaves it out of the
		/// concurrency comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourPresText", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string TourPresText
		{
			get
			{
				return this._TourPresText;
			}
			set
			{
				// The string comparison is ordinal by value. Writing the same text again does
				// nothing, and switching between null and "" assigns.
				if ((this._TourPresText != value)) 
				{
				this._TourPresText = value;
				} 
			}
		}

		private string _TourPresText2;
		/// <summary>
		/// TourPresText2 can be null on its own, independent of TourPresText.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourPresText2", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string TourPresText2
		{
			get
			{
				return this._TourPresText2;
			}
			set
			{
				if ((this._TourPresText2 != value)) 
				{
				this._TourPresText2 = value;
				} 
			}
		}

		private System.Nullable<char> _TourPresTextType;
		/// <summary>
		/// One VarChar character becomes a char?, so a caller testing the type must check for null
		/// before comparing it with a character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourPresTextType", DbType="VarChar(1)")]
		public System.Nullable<char> TourPresTextType
		{
			get
			{
				return this._TourPresTextType;
			}
			set
			{
				if ((this._TourPresTextType != value)) 
				{
				this._TourPresTextType = value;
				} 
			}
		}

		private System.Nullable<int> _TourPresTextCategoryId;
		/// <summary>
		/// TourPresTextCategoryId is null when the row has no category value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourPresTextCategoryId", DbType="Int")]
		public System.Nullable<int> TourPresTextCategoryId
		{
			get
			{
				return this._TourPresTextCategoryId;
			}
			set
			{
				if ((this._TourPresTextCategoryId != value)) 
				{
				this._TourPresTextCategoryId = value;
				} 
			}
		}

		private System.Nullable<int> _CreateBy;
		/// <summary>
		/// The audit columns CreateBy, CreateDate, UpdateBy and UpdateDate are all nullable and are
		/// copied as stored.
		/// </summary>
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
		/// <summary>
		/// UpdateDate is null until a stored update time exists, and no conversion is applied when
		/// it is read.
		/// </summary>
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

		#endregion
	}
}
