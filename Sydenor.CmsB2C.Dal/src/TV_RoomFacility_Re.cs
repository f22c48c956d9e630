/*
 * Maps one row of dbo.TV_RoomFacility_Res for LINQ to SQL, using the same guarded setters that
 * raise a notification before and after each change. It has a generated RoomFacilityResId key,
 * plus a RoomFacilityTvRecId and a CultureId that are both int NOT NULL here, and a Unicode
 * RoomFacilityName.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_RoomFacility_Res")]
	public class TV_RoomFacility_Re : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// PropertyChanging always carries this shared empty-name instance, never the name of the
		/// changing property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RoomFacilityResId;
		
		/// <summary>
		/// Because this field and _CultureId are plain ints, a new object that never sets them is
		/// written with 0 in each column.
		/// </summary>
		private int _RoomFacilityTvRecId;
		
		private string _RoomFacilityName;
		
		private int _CultureId;

		public TV_RoomFacility_Re()
		{
		}

		/// <summary>
		/// The database assigns this identity on insert, and AutoSync.OnInsert copies it back;
		/// until then it reads 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomFacilityResId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int RoomFacilityResId
		{
			get
			{
				return this._RoomFacilityResId;
			}
			set
			{
				if ((this._RoomFacilityResId != value))
				{
					this.SendPropertyChanging();
					this._RoomFacilityResId = value;
					this.SendPropertyChanged("RoomFacilityResId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomFacilityTvRecId", DbType="Int NOT NULL")]
		public int RoomFacilityTvRecId
		{
			get
			{
				return this._RoomFacilityTvRecId;
			}
			set
			{
				if ((this._RoomFacilityTvRecId != value))
				{
					this.SendPropertyChanging();
					this._RoomFacilityTvRecId = value;
					this.SendPropertyChanged("RoomFacilityTvRecId");
				}
			}
		}

		/// <summary>
		/// NVarChar(50) accepts Unicode text, and its length is left to the database to enforce.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomFacilityName", DbType="NVarChar(50)")]
		public string RoomFacilityName
		{
			get
			{
				return this._RoomFacilityName;
			}
			set
			{
				// Assigning a string with the same contents is skipped, but changing between null
				// and an empty string raises both events.
				if ((this._RoomFacilityName != value))
				{
					this.SendPropertyChanging();
					this._RoomFacilityName = value;
					this.SendPropertyChanged("RoomFacilityName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureId", DbType="Int NOT NULL")]
		public int CultureId
		{
			get
			{
				return this._CultureId;
			}
			set
			{
				// Plain int comparison: assigning 0 to a new object raises nothing, because the
				// field already holds 0.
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
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// This raises PropertyChanged only when there are subscribers, with a new args object
		/// carrying the property name.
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
#pragma warning restore 1591
