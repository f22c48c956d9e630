/*
 * Maps dbo.B2C_MediaFile rows to objects keyed by an identity column. A key change raises
 * PropertyChanging before the write and PropertyChanged after it, and an equal value raises
 * neither.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_MediaFile")]
	public partial class B2C_MediaFile : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// All instances share this empty-named arguments object for PropertyChanging, so raising
		/// it allocates nothing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MediaFileId;
		
		public B2C_MediaFile()
		{
		}
		
		/// <summary>
		/// The database generates this key on insert, and AutoSync.OnInsert reads it back, so it
		/// stays 0 on an unsaved object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MediaFileId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MediaFileId
		{
			get
			{
				return this._MediaFileId;
			}
			set
			{
				if ((this._MediaFileId != value))
				{
					this.SendPropertyChanging();
					this._MediaFileId = value;
					this.SendPropertyChanged("MediaFileId");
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
