/*
 * Maps one row of dbo.TV_Board_Res for LINQ to SQL: an identity key, a board rec id, a board name
 * and a culture id. Every setter first compares the new value with the stored one. Only on a real
 * change does it raise PropertyChanging, store the value, then raise PropertyChanged with the
 * property's name. Listeners therefore see the old state before the write and the new state after
 * it.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_Board_Res")]
	public partial class TV_Board_Re : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// PropertyChanging here never names a property, so this one shared, empty-named arguments
		/// object serves every call and no object is allocated per edit.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _BoardResId;
		
		private int _BoardTvRecId;
		
		private string _BoardName;
		
		private int _CultureId;
		
		public TV_Board_Re()
		{
		}
		
		/// <summary>
		/// The database assigns this key on insert and AutoSync.OnInsert copies it back, so a new
		/// object holds 0 until then unless set by hand.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardResId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int BoardResId
		{
			get
			{
				return this._BoardResId;
			}
			set
			{
				if ((this._BoardResId != value))
				{
					this.SendPropertyChanging();
					this._BoardResId = value;
					this.SendPropertyChanged("BoardResId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardTvRecId", DbType="Int NOT NULL")]
		public int BoardTvRecId
		{
			get
			{
				return this._BoardTvRecId;
			}
			set
			{
				if ((this._BoardTvRecId != value))
				{
					this.SendPropertyChanging();
					this._BoardTvRecId = value;
					this.SendPropertyChanged("BoardTvRecId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardName", DbType="NVarChar(50)")]
		public string BoardName
		{
			get
			{
				return this._BoardName;
			}
			set
			{
				// String != compares text, so assigning equal text raises no events; the
				// 50-character limit is not checked here and is left to the column.
				if ((this._BoardName != value))
				{
					this.SendPropertyChanging();
					this._BoardName = value;
					this.SendPropertyChanged("BoardName");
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
