/*
 * Maps one row of dbo.TV_HotelRoomFac_Res for LINQ to SQL: an identity key, a nullable integer
 * reference, a name of up to 400 characters and a nullable CultureId. Each setter follows one
 * order: skip if unchanged, Changing hook, PropertyChanging with an empty name, store,
 * PropertyChanged with the name, then Changed hook.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;
namespace Sydenor.CmsB2C.Dal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_HotelRoomFac_Res")]
	public partial class TV_HotelRoomFac_Re : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// Shared by every PropertyChanging notification, so listeners cannot tell which property
        /// is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _HotelRoomFacResId;

		/// <summary>
		/// Nullable fields map to columns that allow NULL; null here is written as SQL NULL.
		/// </summary>
		private System.Nullable<int> _HotelRoomFacTvRecId;

		private string _HotelRoomFacName;

		private System.Nullable<int> _CultureId;

		#region 可扩展性方法定义
		partial void OnCreated();
		partial void OnHotelRoomFacResIdChanging(int value);
		partial void OnHotelRoomFacResIdChanged();
		partial void OnHotelRoomFacTvRecIdChanging(System.Nullable<int> value);
		partial void OnHotelRoomFacTvRecIdChanged();
		partial void OnHotelRoomFacNameChanging(string value);
		partial void OnHotelRoomFacNameChanged();
		partial void OnCultureIdChanging(System.Nullable<int> value);
		partial void OnCultureIdChanged();
		#endregion
		
		public TV_HotelRoomFac_Re()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The key is left out of the INSERT and the generated identity value is copied back into
		/// this property after the insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelRoomFacResId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HotelRoomFacResId
		{
			get
			{
				return this._HotelRoomFacResId;
			}
			set
			{
				if ((this._HotelRoomFacResId != value))
				{
					this.OnHotelRoomFacResIdChanging(value);
					this.SendPropertyChanging();
					this._HotelRoomFacResId = value;
					this.SendPropertyChanged("HotelRoomFacResId");
					this.OnHotelRoomFacResIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelRoomFacTvRecId", DbType="Int")]
		public System.Nullable<int> HotelRoomFacTvRecId
		{
			get
			{
				return this._HotelRoomFacTvRecId;
			}
			set
			{
				// Lifted inequality treats two nulls as equal and null versus a value as
				// different, so going from null to 3 raises both events while null to null raises
				// none.
				if ((this._HotelRoomFacTvRecId != value))
				{
					this.OnHotelRoomFacTvRecIdChanging(value);
					this.SendPropertyChanging();
					this._HotelRoomFacTvRecId = value;
					this.SendPropertyChanged("HotelRoomFacTvRecId");
					this.OnHotelRoomFacTvRecIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The 400-character limit comes only from the column type; the setter accepts a string of
		/// any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelRoomFacName", DbType="NVarChar(400)")]
		public string HotelRoomFacName
		{
			get
			{
				return this._HotelRoomFacName;
			}
			set
			{
				if ((this._HotelRoomFacName != value))
				{
					this.OnHotelRoomFacNameChanging(value);
					this.SendPropertyChanging();
					this._HotelRoomFacName = value;
					this.SendPropertyChanged("HotelRoomFacName");
					this.OnHotelRoomFacNameChanged();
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
				// Sent before the field is written so a change tracker can still capture the old
				// value.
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
