#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Without a TableAttribute this class only carries returned rows; it is not a table the
	/// context tracks for insert or update.
	/// </summary>
	public class TV_Rotator_GetByIdResult
	{
		
		private int _RotatorId;
		
		/// <summary>
		/// The three leading ids are Int NOT NULL and therefore plain ints, which read as 0 until
		/// they are filled.
		/// </summary>
		private int _RotatorTvRecId;
		
		private int _MarketTvRecId;
		
		private System.Nullable<int> _XslTemplateId;
		
		private System.Nullable<int> _IDNo;
		
		/// <summary>
		/// Maps a VarChar(50) column while _RotatorName maps NVarChar(200); neither length is
		/// checked when assigning.
		/// </summary>
		private string _Service;
		
		private string _RotatorName;
		
		/// <summary>
		/// Nullable bool from a Bit column, so it can be true, false or null, and callers must
		/// handle null themselves.
		/// </summary>
		private System.Nullable<bool> _RotatorStatus;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		/// <summary>
		/// Both dates may be null, and nothing here requires _BeginDate to fall on or before
		/// _EndDate.
		/// </summary>
		private System.Nullable<System.DateTime> _BeginDate;
		
		private System.Nullable<System.DateTime> _EndDate;
		
		/// <summary>
		/// LINQ to SQL needs this public parameterless constructor to create the row object before
		/// filling its fields.
		/// </summary>
		public TV_Rotator_GetByIdResult()
		{
		}
		
		/// <summary>
		/// Storage sends mapped values straight into _RotatorId, so the setter below does not run
		/// while rows are loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RotatorId", DbType="Int NOT NULL")]
		public int RotatorId
		{
			get
			{
				return this._RotatorId;
			}
			set
			{
				// An int comparison: the field changes only when the value differs, and an equal
				// value is ignored.
				if ((this._RotatorId != value))
				{
					this._RotatorId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RotatorTvRecId", DbType="Int NOT NULL")]
		public int RotatorTvRecId
		{
			get
			{
				return this._RotatorTvRecId;
			}
			set
			{
				if ((this._RotatorTvRecId != value))
				{
					this._RotatorTvRecId = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XslTemplateId", DbType="Int")]
		public System.Nullable<int> XslTemplateId
		{
			get
			{
				return this._XslTemplateId;
			}
			set
			{
				// Lifted int? comparison: null against 3 counts as different and is stored, while
				// null against null is skipped.
				if ((this._XslTemplateId != value))
				{
					this._XslTemplateId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDNo", DbType="Int")]
		public System.Nullable<int> IDNo
		{
			get
			{
				return this._IDNo;
			}
			set
			{
				if ((this._IDNo != value))
				{
					this._IDNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Service", DbType="VarChar(50)")]
		public string Service
		{
			get
			{
				return this._Service;
			}
			set
			{
				// String != compares contents, so identical text from another instance is not
				// reassigned.
				if ((this._Service != value))
				{
					this._Service = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RotatorName", DbType="NVarChar(200)")]
		public string RotatorName
		{
			get
			{
				return this._RotatorName;
			}
			set
			{
				if ((this._RotatorName != value))
				{
					this._RotatorName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RotatorStatus", DbType="Bit")]
		public System.Nullable<bool> RotatorStatus
		{
			get
			{
				return this._RotatorStatus;
			}
			set
			{
				// Tri-state comparison: a change between false and null counts as a change.
				if ((this._RotatorStatus != value))
				{
					this._RotatorStatus = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeginDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> BeginDate
		{
			get
			{
				return this._BeginDate;
			}
			set
			{
				// Nullable DateTime comparison: two equal instants or two nulls skip the write,
				// and anything else is stored.
				if ((this._BeginDate != value))
				{
					this._BeginDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				// Stored without reference to BeginDate, so an EndDate earlier than BeginDate is
				// kept as given.
				if ((this._EndDate != value))
				{
					this._EndDate = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
