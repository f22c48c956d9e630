/*
 * Maps one row of dbo.TV_HotelRoom_Res for LINQ to SQL: an identity key, a nullable integer
 * reference, a room name of up to 50 characters and a nullable CultureId. Setters act only on a
 * real change, running the Changing hook, raising PropertyChanging with an empty name, storing the
 * value, raising PropertyChanged with the name and running the Changed hook.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;
namespace Sydenor.CmsB2C.Dal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_HotelRoom_Res")]
	public partial class TV_HotelRoom_Re : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// One shared args object with an empty name is used for every PropertyChanging
        /// notification.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _HotelRoomResId;

		private System.Nullable<int> _HotelRoomTvRecId;

		private string _HotelRoomName;

		private System.Nullable<int> _CultureId;

		#region 可扩展性方法定义
		partial void OnCreated();
		partial void OnHotelRoomResIdChanging(int value);
		partial void OnHotelRoomResIdChanged();
		partial void OnHotelRoomTvRecIdChanging(System.Nullable<int> value);
		partial void OnHotelRoomTvRecIdChanged();
		partial void OnHotelRoomNameChanging(string value);
		partial void OnHotelRoomNameChanged();
		partial void OnCultureIdChanging(System.Nullable<int> value);
		partial void OnCultureIdChanged();
		#endregion
		
		public TV_HotelRoom_Re()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Not sent on insert; once the insert succeeds, the database's identity value is written
		/// back here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelRoomResId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HotelRoomResId
		{
			get
			{
				return this._HotelRoomResId;
			}
			set
			{
				if ((this._HotelRoomResId != value))
				{
					this.OnHotelRoomResIdChanging(value);
					this.SendPropertyChanging();
					this._HotelRoomResId = value;
					this.SendPropertyChanged("HotelRoomResId");
					this.OnHotelRoomResIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelRoomTvRecId", DbType="Int")]
		public System.Nullable<int> HotelRoomTvRecId
		{
			get
			{
				return this._HotelRoomTvRecId;
			}
			set
			{
				// Two nulls compare equal and null versus a value compares different, so only a
				// real change such as null to 7 raises events.
				if ((this._HotelRoomTvRecId != value))
				{
					this.OnHotelRoomTvRecIdChanging(value);
					this.SendPropertyChanging();
					this._HotelRoomTvRecId = value;
					this.SendPropertyChanged("HotelRoomTvRecId");
					this.OnHotelRoomTvRecIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The 50-character limit comes only from the column type; the setter accepts longer
		/// strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelRoomName", DbType="NVarChar(50)")]
		public string HotelRoomName
		{
			get
			{
				return this._HotelRoomName;
			}
			set
			{
				// Ordinal content comparison: an equal string from another source raises nothing,
				// while null versus empty string counts as a change.
				if ((this._HotelRoomName != value))
				{
					this.OnHotelRoomNameChanging(value);
					this.SendPropertyChanging();
					this._HotelRoomName = value;
					this.SendPropertyChanged("HotelRoomName");
					this.OnHotelRoomNameChanged();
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
					this.OnCultureIdChanging(value);
					this.SendPropertyChanging();
					this._CultureId = value;
					this.SendPropertyChanged("CultureId");
					this.OnCultureIdChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Raised before the assignment so a tracker still sees the original value.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
