/*
 * Maps each row of dbo.TV_Rotator onto a plain LINQ to SQL object. Every public property is bound
 * by its ColumnAttribute to a private field, and the data context reads and writes that field
 * directly through Storage. The class raises no change notifications, so a DataContext that tracks
 * it must keep a copy of the loaded values and compare against it to find edits. No column is
 * marked IsPrimaryKey, and LINQ to SQL refuses inserts, updates and deletes through a Table for
 * such a type, so as mapped the class serves for reading rows.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace Sydenor.CmsB2C.Dal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_Rotator")]
	public class TV_Rotator
	{
		
		/// <summary>
		/// SQL Server generates this identity value. A value set from code is not what the row
		/// gets, because IsDbGenerated columns are left out of inserts.
		/// </summary>
		private int _RotatorId;
		
		/// <summary>
		/// RotatorTvRecId and MarketTvRecId are NOT NULL columns mapped to plain int, so on a newly
		/// constructed object they read as 0 until assigned.
		/// </summary>
		private int _RotatorTvRecId;
		
		private int _MarketTvRecId;
		
		/// <summary>
		/// Nullable fields map to columns that allow NULL, and a null here is written as SQL NULL
		/// rather than 0 or false.
		/// </summary>
		private System.Nullable<int> _XslTemplateId;
		
		private System.Nullable<int> _IDNo;
		
		/// <summary>
		/// Service is VarChar(50) and RotatorName is NVarChar(200). This class does not check those
		/// lengths.
		/// </summary>
		private string _Service;
		
		private string _RotatorName;
		
		/// <summary>
		/// A nullable Bit has three states (true, false and null), so callers testing it must
		/// decide how to treat null.
		/// </summary>
		private System.Nullable<bool> _RotatorStatus;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		/// <summary>
		/// This class does not enforce any ordering between BeginDate and EndDate, and either one
		/// may be null.
		/// </summary>
		private System.Nullable<System.DateTime> _BeginDate;
		
		private System.Nullable<System.DateTime> _EndDate;
		
		public TV_Rotator()
		{
		}
		
		/// <summary>
		/// With AutoSync.Always, whenever the context writes the row it reads this column back from
		/// the server into _RotatorId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RotatorId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int RotatorId
		{
			get
			{
				return this._RotatorId;
			}
			set
			{
				// The setter stores only a differing value, and nothing else happens on assignment
				// because no events are raised.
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
				// Lifted != on Nullable<int> treats two nulls as equal, so null to null is
				// skipped, while null to 5 is stored.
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
				// String != compares contents, so assigning an equal string held in a different
				// instance keeps the old reference.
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
				if ((this._EndDate != value))
				{
					this._EndDate = value;
				}
			}
		}
	}
}
