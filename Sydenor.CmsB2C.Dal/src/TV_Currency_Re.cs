/*
 * Maps dbo.TV_Currency_Res, exposing only the database-generated key CurrencyResId and notifying
 * listeners before and after each change.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_Currency_Res")]
	public partial class TV_Currency_Re : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CurrencyResId;
		
		public TV_Currency_Re()
		{
		}
		
		/// <summary>
		/// AutoSync.OnInsert reads the server-assigned key back into this object after the row is
		/// inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyResId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CurrencyResId
		{
			get
			{
				return this._CurrencyResId;
			}
			set
			{
				// The guard keeps repeated assignments silent, so only a key that actually changes
				// raises the pair of events.
				if ((this._CurrencyResId != value))
				{
					this.SendPropertyChanging();
					this._CurrencyResId = value;
					this.SendPropertyChanged("CurrencyResId");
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
		/// A fresh PropertyChangedEventArgs carries the property name, unlike the changing event,
		/// which always passes the shared empty-named instance.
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
