/*
 * Maps each row of the dbo.B2C_RateItem table to one object for LINQ to SQL. Every setter follows
 * one pattern: it ignores an assignment equal to the current value, and otherwise raises
 * PropertyChanging, writes the backing field, then raises PropertyChanged with the property's
 * name. That order lets a listener such as a DataContext change tracker copy the old values before
 * the field changes. When a row is loaded, LINQ to SQL writes the Storage fields directly, so
 * loading raises no events.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_RateItem")]
	public partial class B2C_RateItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object serves every PropertyChanging event of every instance. Its
		/// property name is empty, so a listener learns only that this object is about to change,
		/// not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RateItemId;
		
		private int _RateId;
		
		private string _Title;
		
		private string _HtmlControlType;
		
		private string _DataSourceGroupCode;
		
		private string _DefaultValue;
		
		private bool _IsMondatory;
		
		private bool _IsActive;
		
		private bool _IsComment;
		
		private System.DateTime _CreateDate;
		
		private int _CreateBy;
		
		public B2C_RateItem()
		{
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the database chooses the identity on insert,
		/// and the new value is copied back into _RateItemId afterwards. Until then a new object
		/// holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RateItemId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int RateItemId
		{
			get
			{
				return this._RateItemId;
			}
			set
			{
				if ((this._RateItemId != value))
				{
					this.SendPropertyChanging();
					this._RateItemId = value;
					this.SendPropertyChanged("RateItemId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RateId", DbType="Int NOT NULL")]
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
		
		/// <summary>
		/// The setter accepts a string of any length. The 100-character limit belongs to the
		/// nvarchar column, not to this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="NVarChar(100)")]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				// Strings compare by content with !=, so reassigning equal text raises no events.
				// Changing null to "" does raise them.
				if ((this._Title != value))
				{
					this.SendPropertyChanging();
					this._Title = value;
					this.SendPropertyChanged("Title");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlControlType", DbType="VarChar(50)")]
		public string HtmlControlType
		{
			get
			{
				return this._HtmlControlType;
			}
			set
			{
				if ((this._HtmlControlType != value))
				{
					this.SendPropertyChanging();
					this._HtmlControlType = value;
					this.SendPropertyChanged("HtmlControlType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DataSourceGroupCode", DbType="NVarChar(120)")]
		public string DataSourceGroupCode
		{
			get
			{
				return this._DataSourceGroupCode;
			}
			set
			{
				if ((this._DataSourceGroupCode != value))
				{
					this.SendPropertyChanging();
					this._DataSourceGroupCode = value;
					this.SendPropertyChanged("DataSourceGroupCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultValue", DbType="NVarChar(500)")]
		public string DefaultValue
		{
			get
			{
				return this._DefaultValue;
			}
			set
			{
				if ((this._DefaultValue != value))
				{
					this.SendPropertyChanging();
					this._DefaultValue = value;
					this.SendPropertyChanged("DefaultValue");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to a non-nullable bool, so this flag, IsActive and IsComment all start
		/// as false on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsMondatory", DbType="Bit NOT NULL")]
		public bool IsMondatory
		{
			get
			{
				return this._IsMondatory;
			}
			set
			{
				if ((this._IsMondatory != value))
				{
					this.SendPropertyChanging();
					this._IsMondatory = value;
					this.SendPropertyChanged("IsMondatory");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsComment", DbType="Bit NOT NULL")]
		public bool IsComment
		{
			get
			{
				return this._IsComment;
			}
			set
			{
				if ((this._IsComment != value))
				{
					this.SendPropertyChanging();
					this._IsComment = value;
					this.SendPropertyChanged("IsComment");
				}
			}
		}
		
		/// <summary>
		/// The constructor leaves CreateDate at default(DateTime), which is earlier than the 1753
		/// minimum of a SQL Server datetime column. It needs a real value before insert.
		/// </summary>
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
		
		/// <summary>
		/// A new PropertyChangedEventArgs carrying the name is built for each change. With no
		/// subscribers, the null check makes the call do nothing.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
