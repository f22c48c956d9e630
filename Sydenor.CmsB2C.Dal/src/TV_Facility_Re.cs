/*
 * Maps rows of dbo.TV_Facility_Res for LINQ to SQL, holding a facility name per culture keyed by
 * an identity column. Each property's field is filled directly on load, and setters notify
 * listeners before and after each real change so a DataContext can track edits.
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
	/// The class name ends in _Re while the table is TV_Facility_Res; only this Name value decides
	/// which table is used.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_Facility_Res")]
	public class TV_Facility_Re : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FacilityResId;
		
		private System.Nullable<int> _FacilityTvRecId;
		
		private string _FacilityName;
		
		/// <summary>
		/// A nullable int column with no association declared here, so nothing checks that it
		/// matches an existing culture.
		/// </summary>
		private System.Nullable<int> _CultureId;
		
		public TV_Facility_Re()
		{
		}
		
		/// <summary>
		/// The database generates the key, and AutoSync.OnInsert copies it back after the insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityResId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int FacilityResId
		{
			get
			{
				return this._FacilityResId;
			}
			set
			{
				if ((this._FacilityResId != value))
				{
					this.SendPropertyChanging();
					this._FacilityResId = value;
					this.SendPropertyChanged("FacilityResId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityTvRecId", DbType="Int")]
		public System.Nullable<int> FacilityTvRecId
		{
			get
			{
				return this._FacilityTvRecId;
			}
			set
			{
				if ((this._FacilityTvRecId != value))
				{
					this.SendPropertyChanging();
					this._FacilityTvRecId = value;
					this.SendPropertyChanged("FacilityTvRecId");
				}
			}
		}
		
		/// <summary>
		/// The column allows 50 characters, but the setter does not check length, only whether the
		/// string differs by value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityName", DbType="NVarChar(50)")]
		public string FacilityName
		{
			get
			{
				return this._FacilityName;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string held in a
				// different instance raises no events.
				if ((this._FacilityName != value))
				{
					this.SendPropertyChanging();
					this._FacilityName = value;
					this.SendPropertyChanged("FacilityName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureId", DbType="Int")]
		public System.Nullable<int> CultureId
		{
			get
			{
				return this._CultureId;
			}
			set
			{
				if ((this._CultureId != value))
				{
					this.SendPropertyChanging();
					this._CultureId = value;
					this.SendPropertyChanged("CultureId");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Skipped when nobody subscribes; otherwise listeners get the shared args with an
				// empty property name.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is built per change so the property name reaches listeners.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
