/*
 * Maps rows of dbo.TV_FacilityCat for LINQ to SQL with the same notifying-property pattern as the
 * other entity classes. Each column is stored in a private field that LINQ to SQL fills directly
 * on load. Setters raise PropertyChanging and PropertyChanged only when the value really changes,
 * so a DataContext sees edits but not reassignments of the same value.
 */
#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The attribute's Name selects the table; the class name is not used in SQL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_FacilityCat")]
	public class TV_FacilityCat : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FacilityCatId;
		
		/// <summary>
		/// Unlike FacilityTvRecId in TV_Facility, this maps a nullable Int column, so null is a
		/// legal value here.
		/// </summary>
		private System.Nullable<int> _FacilityCatTvRecId;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		/// <summary>
		/// DispNo here is a nullable Int, whereas TV_Facility maps its DispNo as SmallInt, so
		/// values do not always fit across the two without a check.
		/// </summary>
		private System.Nullable<int> _DispNo;

		public TV_FacilityCat()
		{
		}
		
		/// <summary>
		/// Generated by the database on insert and copied back afterward, so this stays 0 until the
		/// row exists.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityCatId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int FacilityCatId
		{
			get
			{
				return this._FacilityCatId;
			}
			set
			{
				if ((this._FacilityCatId != value))
				{
					this.SendPropertyChanging();
					this._FacilityCatId = value;
					this.SendPropertyChanged("FacilityCatId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityCatTvRecId", DbType="Int")]
		public System.Nullable<int> FacilityCatTvRecId
		{
			get
			{
				return this._FacilityCatTvRecId;
			}
			set
			{
				// A lifted comparison: setting null over null raises nothing, and setting 7 over
				// null raises both events.
				if ((this._FacilityCatTvRecId != value))
				{
					this.SendPropertyChanging();
					this._FacilityCatTvRecId = value;
					this.SendPropertyChanged("FacilityCatTvRecId");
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
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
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
					this.SendPropertyChanging();
					this._CreateBy = value;
					this.SendPropertyChanged("CreateBy");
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
					this.SendPropertyChanging();
					this._UpdateDate = value;
					this.SendPropertyChanged("UpdateDate");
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
					this.SendPropertyChanging();
					this._UpdateBy = value;
					this.SendPropertyChanged("UpdateBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispNo", DbType="Int")]
		public System.Nullable<int> DispNo
		{
			get
			{
				return this._DispNo;
			}
			set
			{
				if ((this._DispNo != value))
				{
					this.SendPropertyChanging();
					this._DispNo = value;
					this.SendPropertyChanged("DispNo");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Every changing notification shares the static args, whose property name is
				// empty.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Each changed notification carries the property name passed by its setter.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
