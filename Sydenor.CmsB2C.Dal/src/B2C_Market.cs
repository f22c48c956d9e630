/*
 * Maps a row of dbo.B2C_Market to an object for LINQ to SQL. It holds a generated MarketId, code,
 * name and description text, MarketCur, and nullable reference numbers such as MarketTvRecId and
 * the culture ids. It also holds Operator, Agency and AgencyUser strings, plus create and update
 * stamps. Each property pairs a private field, named by the Storage value in its ColumnAttribute,
 * with a setter that acts only when the value differs. That setter calls its Changing hook, raises
 * PropertyChanging, stores the value, raises PropertyChanged and calls its Changed hook. The class
 * sets no column by itself, so every value changes only through a setter or through LINQ to SQL
 * loading a row.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
namespace Sydenor.CmsB2C.Dal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_Market")]
	public partial class B2C_Market : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every market and every property, so a PropertyChanging handler only learns
		/// that something on the object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MarketId;
		
		/// <summary>
		/// Nullable fields start as null, so a new market has nothing in these columns until one is
		/// set, and they go to the database as NULL on insert.
		/// </summary>
		private System.Nullable<int> _MarketTvRecId;
		
		private string _MarketCode;
		
		private string _MarketName;
		
		private string _MarketDesc;
		
		private string _MarketCur;
		
		private System.Nullable<int> _CountryLocationTvRecId;
		
		private System.Nullable<int> _SysLangCultureId;
		
		private System.Nullable<int> _LocalLangCultureId;
		
		private string _Operator;
		
		private string _Agency;
		
		private string _AgencyUser;
		
		/// <summary>
		/// CreateDate and UpdateDate stay null unless a caller sets them; nothing here stamps the
		/// current time.
		/// </summary>
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		/// <summary>
		/// Each Changing hook receives the incoming value while the field still holds the old one,
		/// so an implementation can compare both. Each Changed hook runs last, after
		/// PropertyChanged.
		/// </summary>
		partial void OnCreated();
		partial void OnMarketIdChanging(int value);
		partial void OnMarketIdChanged();
		partial void OnMarketTvRecIdChanging(System.Nullable<int> value);
		partial void OnMarketTvRecIdChanged();
		partial void OnMarketCodeChanging(string value);
		partial void OnMarketCodeChanged();
		partial void OnMarketNameChanging(string value);
		partial void OnMarketNameChanged();
		partial void OnMarketDescChanging(string value);
		partial void OnMarketDescChanged();
		partial void OnMarketCurChanging(string value);
		partial void OnMarketCurChanged();
		partial void OnCountryLocationTvRecIdChanging(System.Nullable<int> value);
		partial void OnCountryLocationTvRecIdChanged();
		partial void OnSysLangCultureIdChanging(System.Nullable<int> value);
		partial void OnSysLangCultureIdChanged();
		partial void OnLocalLangCultureIdChanging(System.Nullable<int> value);
		partial void OnLocalLangCultureIdChanged();
		partial void OnOperatorChanging(string value);
		partial void OnOperatorChanged();
		partial void OnAgencyChanging(string value);
		partial void OnAgencyChanged();
		partial void OnAgencyUserChanging(string value);
		partial void OnAgencyUserChanged();
		partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCreateDateChanged();
		partial void OnCreateByChanging(System.Nullable<int> value);
		partial void OnCreateByChanged();
		partial void OnUpdateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnUpdateDateChanged();
		partial void OnUpdateByChanging(System.Nullable<int> value);
		partial void OnUpdateByChanged();
		
		public B2C_Market()
		{
			OnCreated();
		}
		
		/// <summary>
		/// With IsDbGenerated set, LINQ to SQL leaves MarketId out of the INSERT it builds and
		/// reads the identity back afterwards, so a value assigned before insert is not sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MarketId
		{
			get
			{
				return this._MarketId;
			}
			set
			{
				// Setting MarketId to 0 on a new object does nothing, since the field already
				// holds 0.
				if ((this._MarketId != value))
				{
					this.OnMarketIdChanging(value);
					this.SendPropertyChanging();
					this._MarketId = value;
					this.SendPropertyChanged("MarketId");
					this.OnMarketIdChanged();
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
					this.OnMarketTvRecIdChanging(value);
					this.SendPropertyChanging();
					this._MarketTvRecId = value;
					this.SendPropertyChanged("MarketTvRecId");
					this.OnMarketTvRecIdChanged();
				}
			}
		}
		
		/// <summary>
		/// MarketCode is VarChar while MarketName and MarketDesc are NVarChar. The database
		/// therefore stores the code in a single-byte code page but keeps names and descriptions as
		/// Unicode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketCode", DbType="VarChar(50)")]
		public string MarketCode
		{
			get
			{
				return this._MarketCode;
			}
			set
			{
				if ((this._MarketCode != value))
				{
					this.OnMarketCodeChanging(value);
					this.SendPropertyChanging();
					this._MarketCode = value;
					this.SendPropertyChanged("MarketCode");
					this.OnMarketCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketName", DbType="NVarChar(50)")]
		public string MarketName
		{
			get
			{
				return this._MarketName;
			}
			set
			{
				if ((this._MarketName != value))
				{
					this.OnMarketNameChanging(value);
					this.SendPropertyChanging();
					this._MarketName = value;
					this.SendPropertyChanged("MarketName");
					this.OnMarketNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Up to 200 characters in the column; the setter does not enforce it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketDesc", DbType="NVarChar(200)")]
		public string MarketDesc
		{
			get
			{
				return this._MarketDesc;
			}
			set
			{
				if ((this._MarketDesc != value))
				{
					this.OnMarketDescChanging(value);
					this.SendPropertyChanging();
					this._MarketDesc = value;
					this.SendPropertyChanged("MarketDesc");
					this.OnMarketDescChanged();
				}
			}
		}
		
		/// <summary>
		/// The column allows five characters, and a sixth is not rejected here, only by the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketCur", DbType="VarChar(5)")]
		public string MarketCur
		{
			get
			{
				return this._MarketCur;
			}
			set
			{
				if ((this._MarketCur != value))
				{
					this.OnMarketCurChanging(value);
					this.SendPropertyChanging();
					this._MarketCur = value;
					this.SendPropertyChanged("MarketCur");
					this.OnMarketCurChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryLocationTvRecId", DbType="Int")]
		public System.Nullable<int> CountryLocationTvRecId
		{
			get
			{
				return this._CountryLocationTvRecId;
			}
			set
			{
				// If the stored value is 12 and the new value is null, the values differ, so
				// OnCountryLocationTvRecIdChanging is called with null before the field is
				// cleared.
				if ((this._CountryLocationTvRecId != value))
				{
					this.OnCountryLocationTvRecIdChanging(value);
					this.SendPropertyChanging();
					this._CountryLocationTvRecId = value;
					this.SendPropertyChanged("CountryLocationTvRecId");
					this.OnCountryLocationTvRecIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysLangCultureId", DbType="Int")]
		public System.Nullable<int> SysLangCultureId
		{
			get
			{
				return this._SysLangCultureId;
			}
			set
			{
				if ((this._SysLangCultureId != value))
				{
					this.OnSysLangCultureIdChanging(value);
					this.SendPropertyChanging();
					this._SysLangCultureId = value;
					this.SendPropertyChanged("SysLangCultureId");
					this.OnSysLangCultureIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocalLangCultureId", DbType="Int")]
		public System.Nullable<int> LocalLangCultureId
		{
			get
			{
				return this._LocalLangCultureId;
			}
			set
			{
				if ((this._LocalLangCultureId != value))
				{
					this.OnLocalLangCultureIdChanging(value);
					this.SendPropertyChanging();
					this._LocalLangCultureId = value;
					this.SendPropertyChanged("LocalLangCultureId");
					this.OnLocalLangCultureIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Operator, Agency and AgencyUser are all VarChar(50), so text outside the column's code
		/// page may not be kept as entered.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Operator", DbType="VarChar(50)")]
		public string Operator
		{
			get
			{
				return this._Operator;
			}
			set
			{
				if ((this._Operator != value))
				{
					this.OnOperatorChanging(value);
					this.SendPropertyChanging();
					this._Operator = value;
					this.SendPropertyChanged("Operator");
					this.OnOperatorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Agency", DbType="VarChar(50)")]
		public string Agency
		{
			get
			{
				return this._Agency;
			}
			set
			{
				if ((this._Agency != value))
				{
					this.OnAgencyChanging(value);
					this.SendPropertyChanging();
					this._Agency = value;
					this.SendPropertyChanged("Agency");
					this.OnAgencyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AgencyUser", DbType="VarChar(50)")]
		public string AgencyUser
		{
			get
			{
				return this._AgencyUser;
			}
			set
			{
				if ((this._AgencyUser != value))
				{
					this.OnAgencyUserChanging(value);
					this.SendPropertyChanging();
					this._AgencyUser = value;
					this.SendPropertyChanged("AgencyUser");
					this.OnAgencyUserChanged();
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
				// DateTime equality compares ticks and ignores Kind. Setting a value with the same
				// ticks but a different Kind therefore counts as no change and is not stored.
				if ((this._CreateDate != value))
				{
					this.OnCreateDateChanging(value);
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
					this.OnCreateDateChanged();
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
				// CreateBy and UpdateBy are plain nullable ints, so no link to another row is
				// enforced by this class.
				if ((this._CreateBy != value))
				{
					this.OnCreateByChanging(value);
					this.SendPropertyChanging();
					this._CreateBy = value;
					this.SendPropertyChanged("CreateBy");
					this.OnCreateByChanged();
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
					this.OnUpdateDateChanging(value);
					this.SendPropertyChanging();
					this._UpdateDate = value;
					this.SendPropertyChanged("UpdateDate");
					this.OnUpdateDateChanged();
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
					this.OnUpdateByChanging(value);
					this.SendPropertyChanging();
					this._UpdateBy = value;
					this.SendPropertyChanged("UpdateBy");
					this.OnUpdateByChanged();
				}
			}
		}
		
		/// <summary>
		/// PropertyChanging and PropertyChanged are the INotifyPropertyChanging and
		/// INotifyPropertyChanged members through which LINQ to SQL tracks changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived class can change how notifications are sent; every setter routes
		/// through this method and SendPropertyChanged.
		/// </summary>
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
				// Handlers run synchronously inside the setter. They see the new value, but the
				// matching Changed hook has not run yet.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
