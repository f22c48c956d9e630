/*
 * Maps dbo.Tv_HTheme to an entity with only the identity key HThemeId, raising changing and
 * changed notifications for LINQ to SQL tracking.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tv_HTheme")]
	public partial class Tv_HTheme : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _HThemeId;
		
		public Tv_HTheme()
		{
		}
		
		/// <summary>
		/// The database generates this key, and AutoSync.OnInsert copies it back after the insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HThemeId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HThemeId
		{
			get
			{
				return this._HThemeId;
			}
			set
			{
				// Only a different value is stored. The changing event fires first, so listeners
				// still see the old key.
				if ((this._HThemeId != value))
				{
					this.SendPropertyChanging();
					this._HThemeId = value;
					this.SendPropertyChanged("HThemeId");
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
		/// Does nothing when no handler is attached.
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
