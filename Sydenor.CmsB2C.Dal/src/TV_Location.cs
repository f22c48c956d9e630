/*
 * Maps one row of the dbo.TV_Location table for LINQ to SQL. The row links to a parent location
 * and to village, town, city and country ids, and also holds a code, a type, a continent name and
 * audit columns. Unlike the other entities in this namespace, the generated identity LocationId is
 * not the primary key. LocationTvRecId is the key, so a DataContext identifies and updates rows by
 * it. Every setter follows the same order: it compares the values, raises PropertyChanging,
 * assigns the field and raises PropertyChanged. An equal value raises no events.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace Sydenor.CmsB2C.Dal
{
	[Table(Name="dbo.TV_Location")]
	public class TV_Location : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _LocationId;
		private int _LocationTvRecId;
		private System.Nullable<int> _ParentLocationId;
		private string _LocationCode;
		private System.Nullable<int> _LocationTypeId;
		private System.Nullable<int> _LocationVillageId;
		private System.Nullable<int> _LocationTownId;
		private System.Nullable<int> _LocationCityId;
		private System.Nullable<int> _LocationCountryId;
		private System.Nullable<System.DateTime> _CreateDate;
		private System.Nullable<int> _CreateBy;
		private System.Nullable<System.DateTime> _UpdateDate;
		private System.Nullable<int> _UpdateBy;
		private string _Continent;
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;

		public TV_Location()
		{
		}
		/// <summary>
		/// LocationId is generated by the database but is not the key. AutoSync.Always reloads it
		/// from the row after every insert and update, so any value assigned in code is replaced by
		/// the stored one.
		/// </summary>
		[Column(Storage="_LocationId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int LocationId
		{
			get
			{
				return this._LocationId;
			}
			set
			{
				// Setting the same id again raises no events. The reload after a submit therefore
				// only notifies listeners when the database value differs.
				if ((this._LocationId != value))
				{
					this.SendPropertyChanging();
					this._LocationId = value;
					this.SendPropertyChanged("LocationId");
				}
			}
		}
		/// <summary>
		/// This is the primary key. It is not generated, so the caller must assign it before an
		/// insert, and two objects with the same value count as the same row.
		/// </summary>
		[Column(Storage="_LocationTvRecId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int LocationTvRecId
		{
			get
			{
				return this._LocationTvRecId;
			}
			set
			{
				if ((this._LocationTvRecId != value))
				{
					this.SendPropertyChanging();
					this._LocationTvRecId = value;
					this.SendPropertyChanged("LocationTvRecId");
				}
			}
		}
		/// <summary>
		/// Null here means the location has no parent. The class does not check that the id refers
		/// to an existing location or that the parent chain has no loops.
		/// </summary>
		[Column(Storage="_ParentLocationId", DbType="Int")]
		public System.Nullable<int> ParentLocationId
		{
			get
			{
				return this._ParentLocationId;
			}
			set
			{
				if ((this._ParentLocationId != value))
				{
					this.SendPropertyChanging();
					this._ParentLocationId = value;
					this.SendPropertyChanged("ParentLocationId");
				}
			}
		}
		/// <summary>
		/// The code is optional and limited to 10 characters by the column type. The mapping allows
		/// null, unlike the code column of the text categories.
		/// </summary>
		[Column(Storage="_LocationCode", DbType="VarChar(10)")]
		public string LocationCode
		{
			get
			{
				return this._LocationCode;
			}
			set
			{
				if ((this._LocationCode != value))
				{
					this.SendPropertyChanging();
					this._LocationCode = value;
					this.SendPropertyChanged("LocationCode");
				}
			}
		}
		[Column(Storage="_LocationTypeId", DbType="Int")]
		public System.Nullable<int> LocationTypeId
		{
			get
			{
				return this._LocationTypeId;
			}
			set
			{
				if ((this._LocationTypeId != value))
				{
					this.SendPropertyChanging();
					this._LocationTypeId = value;
					this.SendPropertyChanged("LocationTypeId");
				}
			}
		}
		/// <summary>
		/// Each level of the hierarchy is held as a separate nullable id, so any of them can be set
		/// or left null independently of ParentLocationId.
		/// </summary>
		[Column(Storage="_LocationVillageId", DbType="Int")]
		public System.Nullable<int> LocationVillageId
		{
			get
			{
				return this._LocationVillageId;
			}
			set
			{
				if ((this._LocationVillageId != value))
				{
					this.SendPropertyChanging();
					this._LocationVillageId = value;
					this.SendPropertyChanged("LocationVillageId");
				}
			}
		}
		[Column(Storage="_LocationTownId", DbType="Int")]
		public System.Nullable<int> LocationTownId
		{
			get
			{
				return this._LocationTownId;
			}
			set
			{
				if ((this._LocationTownId != value))
				{
					this.SendPropertyChanging();
					this._LocationTownId = value;
					this.SendPropertyChanged("LocationTownId");
				}
			}
		}
		[Column(Storage="_LocationCityId", DbType="Int")]
		public System.Nullable<int> LocationCityId
		{
			get
			{
				return this._LocationCityId;
			}
			set
			{
				if ((this._LocationCityId != value))
				{
					this.SendPropertyChanging();
					this._LocationCityId = value;
					this.SendPropertyChanged("LocationCityId");
				}
			}
		}
		[Column(Storage="_LocationCountryId", DbType="Int")]
		public System.Nullable<int> LocationCountryId
		{
			get
			{
				return this._LocationCountryId;
			}
			set
			{
				if ((this._LocationCountryId != value))
				{
					this.SendPropertyChanging();
					this._LocationCountryId = value;
					this.SendPropertyChanged("LocationCountryId");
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
		/// <summary>
		/// The continent is kept as free text of up to 60 Unicode characters, not as an id.
		/// </summary>
		[Column(Storage="_Continent", DbType="NVarChar(60)")]
		public string Continent
		{
			get
			{
				return this._Continent;
			}
			set
			{
				// Strings are compared by value, and null differs from an empty string, so
				// changing one to the other raises both events.
				if ((this._Continent != value))
				{
					this.SendPropertyChanging();
					this._Continent = value;
					this.SendPropertyChanged("Continent");
				}
			}
		}
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The same empty-named argument object is reused for every change, which avoids an
				// allocation per assignment.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Listeners receive the exact property name, for example "Continent" after the
				// last setter in the class.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
