/*
 * Maps one row of dbo.TV_RoomAccom_Res for LINQ to SQL, using the same pattern as the other entity
 * classes here: guarded setters with a notification before and after each change. Its columns are
 * a generated RoomAccomResId, which is the sole key, a nullable RoomAccomTvRecId, a Unicode
 * RoomAccomName and a nullable CultureId.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_RoomAccom_Res")]
	public class TV_RoomAccom_Re : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// The empty-name args are shared by every PropertyChanging raise in this class, so
		/// listeners are not told which property changed.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RoomAccomResId;
		
		/// <summary>
		/// This is nullable here, unlike the NOT NULL RoomAccomTvRecId of TV_RoomAccom, so a row
		/// may leave it empty.
		/// </summary>
		private System.Nullable<int> _RoomAccomTvRecId;
		
		private string _RoomAccomName;
		
		private System.Nullable<int> _CultureId;

		public TV_RoomAccom_Re()
		{
		}

		/// <summary>
		/// AutoSync.OnInsert copies the database identity into this property after insert; before
		/// that it reads 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomAccomResId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int RoomAccomResId
		{
			get
			{
				return this._RoomAccomResId;
			}
			set
			{
				if ((this._RoomAccomResId != value))
				{
					this.SendPropertyChanging();
					this._RoomAccomResId = value;
					this.SendPropertyChanged("RoomAccomResId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomAccomTvRecId", DbType="Int")]
		public System.Nullable<int> RoomAccomTvRecId
		{
			get
			{
				return this._RoomAccomTvRecId;
			}
			set
			{
				if ((this._RoomAccomTvRecId != value))
				{
					this.SendPropertyChanging();
					this._RoomAccomTvRecId = value;
					this.SendPropertyChanged("RoomAccomTvRecId");
				}
			}
		}

		/// <summary>
		/// NVarChar(50) holds Unicode text, unlike the VarChar columns of TV_RoomAccom. The setter
		/// does not check the 50-character limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomAccomName", DbType="NVarChar(50)")]
		public string RoomAccomName
		{
			get
			{
				return this._RoomAccomName;
			}
			set
			{
				if ((this._RoomAccomName != value))
				{
					this.SendPropertyChanging();
					this._RoomAccomName = value;
					this.SendPropertyChanged("RoomAccomName");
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
				// On int?, null to null counts as no change, so nothing is raised.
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

		/// <summary>
		/// Every setter calls this before its field changes.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
