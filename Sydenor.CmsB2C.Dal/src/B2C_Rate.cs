/*
 * Maps dbo.B2C_Rate rows: an identity RateId, an optional name and SiteId, and required BeginDate,
 * EndDate, MaxVoteCount, IsActive, CreateDate and CreateBy. Each setter returns early when the
 * value equals the current one, and otherwise raises PropertyChanging, writes the field and raises
 * PropertyChanged. No rule ties BeginDate to EndDate or bounds MaxVoteCount, so only the column
 * types constrain values.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_Rate")]
	public partial class B2C_Rate : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-named arguments object, shared by all instances, goes with every
		/// PropertyChanging raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RateId;
		
		/// <summary>
		/// Nullable NVarChar(100); the setter does not check length and compares by string content,
		/// so reassigning the same text raises nothing.
		/// </summary>
		private string _RateName;
		
		/// <summary>
		/// Both dates map to NOT NULL DateTime columns and start at DateTime.MinValue, below the
		/// SQL DateTime range, so they need setting before a save.
		/// </summary>
		private System.DateTime _BeginDate;
		
		private System.DateTime _EndDate;
		
		private int _MaxVoteCount;
		
		private bool _IsActive;
		
		/// <summary>
		/// A plain nullable column with no association in this class, so unlike a foreign key
		/// guarded by a loaded reference it can be changed at any time.
		/// </summary>
		private System.Nullable<int> _SiteId;
		
		private System.DateTime _CreateDate;
		
		/// <summary>
		/// A NOT NULL int that holds 0 on a new object until assigned.
		/// </summary>
		private int _CreateBy;
		
		public B2C_Rate()
		{
		}
		
		/// <summary>
		/// Assigned by the database on insert and read back through AutoSync.OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RateId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int RateId
		{
			get
			{
				return this._RateId;
			}
			set
			{
				if ((this._RateId != value))
				{
					this.SendPropertyChanging();
					this._RateId = value;
					this.SendPropertyChanged("RateId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RateName", DbType="NVarChar(100)")]
		public string RateName
		{
			get
			{
				return this._RateName;
			}
			set
			{
				if ((this._RateName != value))
				{
					this.SendPropertyChanging();
					this._RateName = value;
					this.SendPropertyChanged("RateName");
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
				if ((this._BeginDate != value))
				{
					this.SendPropertyChanging();
					this._BeginDate = value;
					this.SendPropertyChanged("BeginDate");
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
					this.SendPropertyChanging();
					this._EndDate = value;
					this.SendPropertyChanged("EndDate");
				}
			}
		}
		
		/// <summary>
		/// No lower or upper bound is applied; 0 or a negative count is stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxVoteCount", DbType="Int NOT NULL")]
		public int MaxVoteCount
		{
			get
			{
				return this._MaxVoteCount;
			}
			set
			{
				if ((this._MaxVoteCount != value))
				{
					this.SendPropertyChanging();
					this._MaxVoteCount = value;
					this.SendPropertyChanged("MaxVoteCount");
				}
			}
		}
		
		/// <summary>
		/// A new rate starts with IsActive false, since bool defaults to false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._SiteId = value;
					this.SendPropertyChanged("SiteId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime NOT NULL")]
		public System.DateTime CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateBy", DbType="Int NOT NULL")]
		public int CreateBy
		{
			get
			{
				return this._CreateBy;
			}
			set
			{
				if ((this._CreateBy != value))
				{
					this.SendPropertyChanging();
					this._CreateBy = value;
					this.SendPropertyChanged("CreateBy");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
