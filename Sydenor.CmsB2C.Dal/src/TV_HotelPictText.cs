/*
 * Maps one row of the dbo.TV_HotelPictText table to a LINQ to SQL entity, with each property
 * wrapping the private backing field named in its column mapping. Every setter follows one
 * sequence. When the value is unchanged it returns early. Otherwise it calls the partial Changing
 * hook, raises PropertyChanging, stores the value, raises PropertyChanged with the property name
 * and calls the partial Changed hook. A DataContext tracking this object depends on
 * PropertyChanging arriving before the field is overwritten, so it can keep the original values
 * for the UPDATE it builds.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_HotelPictText")]
	public partial class TV_HotelPictText : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance with an empty property name serves every PropertyChanging
		/// raise. The event therefore never says which property is about to change, and no args
		/// object is allocated per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field of the identity primary key; it stays 0 on a new object until the database
		/// assigns a value on insert.
		/// </summary>
		private int _HotelPictTextId;
		
		private System.Nullable<int> _HotelPictTextTvRecId;
		
		private System.Nullable<int> _HotelPictTvRecId;
		
		private System.Nullable<int> _MarketTvRecId;
		
		private string _PictureText;
		
		private System.Nullable<int> _HotelTextCategoryId;
		
		/// <summary>
		/// Holds at most one character, matching the VarChar(1) column; null maps to SQL NULL.
		/// </summary>
		private System.Nullable<char> _TextType;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
    
		/// <summary>
		/// The constructor's only work is the OnCreated hook; with no partial implementation the
		/// call is dropped and every field keeps its default (0 or null).
		/// </summary>
		public TV_HotelPictText()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated leaves this column to the database on insert, and AutoSync.OnInsert reads
		/// the new identity back into _HotelPictTextId after SubmitChanges inserts the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPictTextId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HotelPictTextId
		{
			get
			{
				return this._HotelPictTextId;
			}
			set
			{
				// Assigning the same value stops here, so no hook runs, no event fires and the
				// tracker sees no change; setting 7 when the field already holds 7 does nothing.
				if ((this._HotelPictTextId != value))
				{
					// The Changing hook runs before any notification, so an exception thrown there
					// leaves both the field and the tracker untouched.
					this.OnHotelPictTextIdChanging(value);
					this.SendPropertyChanging();
					this._HotelPictTextId = value;
					this.SendPropertyChanged("HotelPictTextId");
					this.OnHotelPictTextIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPictTextTvRecId", DbType="Int")]
		public System.Nullable<int> HotelPictTextTvRecId
		{
			get
			{
				return this._HotelPictTextTvRecId;
			}
			set
			{
				// This is a nullable comparison. Null against null counts as equal and skips the
				// update, while null against 0 counts as different and raises both events.
				if ((this._HotelPictTextTvRecId != value))
				{
					this.OnHotelPictTextTvRecIdChanging(value);
					this.SendPropertyChanging();
					this._HotelPictTextTvRecId = value;
					this.SendPropertyChanged("HotelPictTextTvRecId");
					this.OnHotelPictTextTvRecIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPictTvRecId", DbType="Int")]
		public System.Nullable<int> HotelPictTvRecId
		{
			get
			{
				return this._HotelPictTvRecId;
			}
			set
			{
				if ((this._HotelPictTvRecId != value))
				{
					this.OnHotelPictTvRecIdChanging(value);
					this.SendPropertyChanging();
					this._HotelPictTvRecId = value;
					this.SendPropertyChanged("HotelPictTvRecId");
					this.OnHotelPictTvRecIdChanged();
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
		/// UpdateCheck.Never keeps this NText column out of the optimistic concurrency WHERE
		/// clause, since SQL Server cannot compare ntext values with =. A concurrent edit to this
		/// text alone is therefore not detected on update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PictureText", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string PictureText
		{
			get
			{
				return this._PictureText;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises nothing, but
				// replacing null with an empty string counts as a change.
				if ((this._PictureText != value))
				{
					this.OnPictureTextChanging(value);
					this.SendPropertyChanging();
					this._PictureText = value;
					this.SendPropertyChanged("PictureText");
					this.OnPictureTextChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelTextCategoryId", DbType="Int")]
		public System.Nullable<int> HotelTextCategoryId
		{
			get
			{
				return this._HotelTextCategoryId;
			}
			set
			{
				if ((this._HotelTextCategoryId != value))
				{
					this.OnHotelTextCategoryIdChanging(value);
					this.SendPropertyChanging();
					this._HotelTextCategoryId = value;
					this.SendPropertyChanged("HotelTextCategoryId");
					this.OnHotelTextCategoryIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TextType", DbType="VarChar(1)")]
		public System.Nullable<char> TextType
		{
			get
			{
				return this._TextType;
			}
			set
			{
				// Char comparison is case-sensitive, so going from 'a' to 'A' is a change, while
				// null to null is not.
				if ((this._TextType != value))
				{
					this.OnTextTypeChanging(value);
					this.SendPropertyChanging();
					this._TextType = value;
					this.SendPropertyChanged("TextType");
					this.OnTextTypeChanged();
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging only when a handler is attached; an object no one subscribes to
		/// skips the notification and just takes the new value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A fresh args object is built per call so handlers receive the exact property name the
		/// setter passed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// Each Changing hook receives the incoming value while the field still holds the old one.
		/// The matching Changed hook runs after the field is stored and PropertyChanged has been
		/// raised.
		/// </summary>
		partial void OnCreated();
		partial void OnHotelPictTextIdChanging(int value);
		partial void OnHotelPictTextIdChanged();
		partial void OnHotelPictTextTvRecIdChanging(System.Nullable<int> value);
		partial void OnHotelPictTextTvRecIdChanged();
		partial void OnHotelPictTvRecIdChanging(System.Nullable<int> value);
		partial void OnHotelPictTvRecIdChanged();
		partial void OnMarketTvRecIdChanging(System.Nullable<int> value);
		partial void OnMarketTvRecIdChanged();
		partial void OnPictureTextChanging(string value);
		partial void OnPictureTextChanged();
		partial void OnHotelTextCategoryIdChanging(System.Nullable<int> value);
		partial void OnHotelTextCategoryIdChanged();
		partial void OnTextTypeChanging(System.Nullable<char> value);
		partial void OnTextTypeChanged();
		partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCreateDateChanged();
		partial void OnCreateByChanging(System.Nullable<int> value);
		partial void OnCreateByChanged();
		partial void OnUpdateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnUpdateDateChanged();
		partial void OnUpdateByChanging(System.Nullable<int> value);
		partial void OnUpdateByChanged();
	}
}
