/*
 * Maps dbo.TV_Room_Res rows holding an identity key, a room rec id, a room name and a culture id.
 * Setters raise no events when the value is unchanged. A real change fires PropertyChanging,
 * stores the field, then fires PropertyChanged naming the property, which lets LINQ to SQL record
 * edits.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_Room_Res")]
	public partial class TV_Room_Re : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static, empty-named arguments object is reused for every changing event across all
		/// instances.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RoomResId;
		
		private int _RoomTvRecId;
		
		private string _RoomName;
		
		private int _CultureId;
		
		public TV_Room_Re()
		{
		}
		
		/// <summary>
		/// The database fills this key on insert and AutoSync reads it back, so a new object holds
		/// 0 until then unless assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomResId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int RoomResId
		{
			get
			{
				return this._RoomResId;
			}
			set
			{
				if ((this._RoomResId != value))
				{
					this.SendPropertyChanging();
					this._RoomResId = value;
					this.SendPropertyChanged("RoomResId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomTvRecId", DbType="Int NOT NULL")]
		public int RoomTvRecId
		{
			get
			{
				return this._RoomTvRecId;
			}
			set
			{
				if ((this._RoomTvRecId != value))
				{
					this.SendPropertyChanging();
					this._RoomTvRecId = value;
					this.SendPropertyChanged("RoomTvRecId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomName", DbType="NVarChar(50)")]
		public string RoomName
		{
			get
			{
				return this._RoomName;
			}
			set
			{
				// Text comparison means assigning "Suite" over "Suite" is silent, while null over
				// "Suite" raises both events. The NVarChar(50) length is not checked here.
				if ((this._RoomName != value))
				{
					this.SendPropertyChanging();
					this._RoomName = value;
					this.SendPropertyChanged("RoomName");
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
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
