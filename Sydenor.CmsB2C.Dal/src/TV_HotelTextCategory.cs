/*
 * Maps one row of the dbo.TV_HotelTextCategory table, which holds a category code and name plus
 * audit columns, for LINQ to SQL change tracking. It uses the same setter pattern as the other
 * entities in this namespace: if the value is unchanged, nothing happens. Otherwise
 * PropertyChanging is raised, the field is assigned, and PropertyChanged is raised with the
 * property's name. The two string columns are marked non-nullable in the mapping, but the class
 * itself does not reject null.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace Sydenor.CmsB2C.Dal
{
	[Table(Name="dbo.TV_HotelTextCategory")]
	public class TV_HotelTextCategory : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// This static instance is shared by every object of this class. The changing event never
		/// names a property, so one instance serves all setters.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _HotelTextCategoryId;
		private int _HotelTextCategoryTvRecId;
		private string _HotelTextCategoryCode;
		private string _HotelTextCategoryName;
		private System.Nullable<System.DateTime> _CreateDate;
		private System.Nullable<int> _CreateBy;
		private System.Nullable<System.DateTime> _UpdateDate;
		private System.Nullable<int> _UpdateBy;
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;

		public TV_HotelTextCategory()
		{
		}
		/// <summary>
		/// The database generates this identity key, and AutoSync.OnInsert writes it back after the
		/// row is inserted. Until then it holds 0.
		/// </summary>
		[Column(Storage="_HotelTextCategoryId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HotelTextCategoryId
		{
			get
			{
				return this._HotelTextCategoryId;
			}
			set
			{
				if ((this._HotelTextCategoryId != value))
				{
					this.SendPropertyChanging();
					this._HotelTextCategoryId = value;
					this.SendPropertyChanged("HotelTextCategoryId");
				}
			}
		}
		[Column(Storage="_HotelTextCategoryTvRecId", DbType="Int NOT NULL")]
		public int HotelTextCategoryTvRecId
		{
			get
			{
				return this._HotelTextCategoryTvRecId;
			}
			set
			{
				if ((this._HotelTextCategoryTvRecId != value))
				{
					this.SendPropertyChanging();
					this._HotelTextCategoryTvRecId = value;
					this.SendPropertyChanged("HotelTextCategoryTvRecId");
				}
			}
		}
		/// <summary>
		/// CanBeNull=false marks the column NOT NULL in the mapping. The code here does not enforce
		/// the VarChar(10) length, so a longer code is accepted until it reaches the database.
		/// </summary>
		[Column(Storage="_HotelTextCategoryCode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string HotelTextCategoryCode
		{
			get
			{
				return this._HotelTextCategoryCode;
			}
			set
			{
				// String != compares the characters, not the references, so assigning an equal
				// string from another source raises no events.
				if ((this._HotelTextCategoryCode != value))
				{
					this.SendPropertyChanging();
					this._HotelTextCategoryCode = value;
					this.SendPropertyChanged("HotelTextCategoryCode");
				}
			}
		}
		/// <summary>
		/// NVarChar stores Unicode text, up to 50 characters, and it is also declared non-nullable.
		/// </summary>
		[Column(Storage="_HotelTextCategoryName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string HotelTextCategoryName
		{
			get
			{
				return this._HotelTextCategoryName;
			}
			set
			{
				if ((this._HotelTextCategoryName != value))
				{
					this.SendPropertyChanging();
					this._HotelTextCategoryName = value;
					this.SendPropertyChanged("HotelTextCategoryName");
				}
			}
		}
		[Column(Storage="_CreateDate", DbType="DateTime")]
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
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
				}
			}
		}
		[Column(Storage="_CreateBy", DbType="Int")]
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
					this.SendPropertyChanging();
					this._CreateBy = value;
					this.SendPropertyChanged("CreateBy");
				}
			}
		}
		[Column(Storage="_UpdateDate", DbType="DateTime")]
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
					this.SendPropertyChanging();
					this._UpdateDate = value;
					this.SendPropertyChanged("UpdateDate");
				}
			}
		}
		[Column(Storage="_UpdateBy", DbType="Int")]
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
					this.SendPropertyChanging();
					this._UpdateBy = value;
					this.SendPropertyChanged("UpdateBy");
				}
			}
		}
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Listeners only learn that some property is about to change; the name follows in
				// PropertyChanged.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// The name passed here matches the property name exactly, so listeners can match
				// on it by string.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
