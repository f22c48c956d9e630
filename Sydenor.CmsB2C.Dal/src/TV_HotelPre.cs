/*
 * Maps one row of dbo.TV_HotelPres to a LINQ to SQL entity whose properties each wrap a private
 * backing field named in the mapping attribute. Setters share one path. They skip equal values,
 * call the partial Changing hook, raise PropertyChanging with shared empty args, store the value,
 * raise PropertyChanged with the property name and finish with the partial Changed hook. That
 * order lets a tracking DataContext record the original state before the first write. It also lets
 * partial-class code observe or reject values without editing this mapping.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_HotelPres")]
	public partial class TV_HotelPre : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every PropertyChanging raise on every instance. Its empty property name means
		/// listeners learn only that something on the object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field of the identity key; 0 until the database assigns the value during insert.
		/// </summary>
		private int _HotelPresId;
		
		private System.Nullable<int> _HotelPresTvRecId;
		
		private System.Nullable<int> _HotelTvRecId;
		
		private System.Nullable<int> _MarketTvRecId;
		
		private string _HotelPresText;
		
		private string _HotelPresText2;
		
		/// <summary>
		/// One character or null, matching the VarChar(1) column it maps to.
		/// </summary>
		private System.Nullable<char> _HotelPresTextType;
		
		private System.Nullable<int> _HotelPresTextCategoryId;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
    
		/// <summary>
		/// Only invokes the OnCreated hook, which is the single place partial-class code can
		/// initialise a new instance; without an implementation the call is dropped.
		/// </summary>
		public TV_HotelPre()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The database generates this IDENTITY value on insert, and AutoSync.OnInsert copies it
		/// back into _HotelPresId once SubmitChanges has inserted the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HotelPresId
		{
			get
			{
				return this._HotelPresId;
			}
			set
			{
				// An equal assignment returns here with no hook calls and no events, so rewriting
				// an unchanged value never marks the entity as modified.
				if ((this._HotelPresId != value))
				{
					// The hook sees the new value before the tracker is notified; if it throws,
					// the assignment is abandoned and nothing has been recorded.
					this.OnHotelPresIdChanging(value);
					this.SendPropertyChanging();
					this._HotelPresId = value;
					this.SendPropertyChanged("HotelPresId");
					this.OnHotelPresIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresTvRecId", DbType="Int")]
		public System.Nullable<int> HotelPresTvRecId
		{
			get
			{
				return this._HotelPresTvRecId;
			}
			set
			{
				// Nullable int comparison treats two nulls as equal, but 5 against null as
				// different, so clearing a value raises both events.
				if ((this._HotelPresTvRecId != value))
				{
					this.OnHotelPresTvRecIdChanging(value);
					this.SendPropertyChanging();
					this._HotelPresTvRecId = value;
					this.SendPropertyChanged("HotelPresTvRecId");
					this.OnHotelPresTvRecIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelTvRecId", DbType="Int")]
		public System.Nullable<int> HotelTvRecId
		{
			get
			{
				return this._HotelTvRecId;
			}
			set
			{
				if ((this._HotelTvRecId != value))
				{
					this.OnHotelTvRecIdChanging(value);
					this.SendPropertyChanging();
					this._HotelTvRecId = value;
					this.SendPropertyChanged("HotelTvRecId");
					this.OnHotelTvRecIdChanged();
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
		/// UpdateCheck.Never leaves this NText column out of the concurrency check in the UPDATE
		/// WHERE clause, because SQL Server cannot compare ntext with =.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresText", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string HotelPresText
		{
			get
			{
				return this._HotelPresText;
			}
			set
			{
				// String inequality compares text, so an identical string is ignored while null
				// versus empty string counts as a change.
				if ((this._HotelPresText != value))
				{
					this.OnHotelPresTextChanging(value);
					this.SendPropertyChanging();
					this._HotelPresText = value;
					this.SendPropertyChanged("HotelPresText");
					this.OnHotelPresTextChanged();
				}
			}
		}
		
		/// <summary>
		/// Also excluded from concurrency checks. With both text columns excluded, a conflicting
		/// edit is detected only through the remaining columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresText2", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string HotelPresText2
		{
			get
			{
				return this._HotelPresText2;
			}
			set
			{
				if ((this._HotelPresText2 != value))
				{
					this.OnHotelPresText2Changing(value);
					this.SendPropertyChanging();
					this._HotelPresText2 = value;
					this.SendPropertyChanged("HotelPresText2");
					this.OnHotelPresText2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresTextType", DbType="VarChar(1)")]
		public System.Nullable<char> HotelPresTextType
		{
			get
			{
				return this._HotelPresTextType;
			}
			set
			{
				// Characters compare case-sensitively, so changing 'x' to 'X' raises events and
				// reaches the database on submit.
				if ((this._HotelPresTextType != value))
				{
					this.OnHotelPresTextTypeChanging(value);
					this.SendPropertyChanging();
					this._HotelPresTextType = value;
					this.SendPropertyChanged("HotelPresTextType");
					this.OnHotelPresTextTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresTextCategoryId", DbType="Int")]
		public System.Nullable<int> HotelPresTextCategoryId
		{
			get
			{
				return this._HotelPresTextCategoryId;
			}
			set
			{
				if ((this._HotelPresTextCategoryId != value))
				{
					this.OnHotelPresTextCategoryIdChanging(value);
					this.SendPropertyChanging();
					this._HotelPresTextCategoryId = value;
					this.SendPropertyChanged("HotelPresTextCategoryId");
					this.OnHotelPresTextCategoryIdChanged();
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
					this.OnCreateByChanging(value);
					this.SendPropertyChanging();
					this._CreateBy = value;
					this.SendPropertyChanged("CreateBy");
					this.OnCreateByChanged();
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
					this.OnCreateDateChanging(value);
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
					this.OnCreateDateChanged();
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Skips raising when no handler is attached, such as on an object no context or other
		/// listener has subscribed to.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args per call so each PropertyChanged carries the name passed by the setter,
		/// unlike the shared empty args used for PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// Each property has a Changing hook receiving the proposed value before the write and a
		/// Changed hook running after it; unimplemented hooks cost nothing at run time.
		/// </summary>
		partial void OnCreated();
		partial void OnHotelPresIdChanging(int value);
		partial void OnHotelPresIdChanged();
		partial void OnHotelPresTvRecIdChanging(System.Nullable<int> value);
		partial void OnHotelPresTvRecIdChanged();
		partial void OnHotelTvRecIdChanging(System.Nullable<int> value);
		partial void OnHotelTvRecIdChanged();
		partial void OnMarketTvRecIdChanging(System.Nullable<int> value);
		partial void OnMarketTvRecIdChanged();
		partial void OnHotelPresTextChanging(string value);
		partial void OnHotelPresTextChanged();
		partial void OnHotelPresText2Changing(string value);
		partial void OnHotelPresText2Changed();
		partial void OnHotelPresTextTypeChanging(System.Nullable<char> value);
		partial void OnHotelPresTextTypeChanged();
		partial void OnHotelPresTextCategoryIdChanging(System.Nullable<int> value);
		partial void OnHotelPresTextCategoryIdChanged();
		partial void OnCreateByChanging(System.Nullable<int> value);
		partial void OnCreateByChanged();
		partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCreateDateChanged();
		partial void OnUpdateByChanging(System.Nullable<int> value);
		partial void OnUpdateByChanged();
		partial void OnUpdateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnUpdateDateChanged();
	}
}
