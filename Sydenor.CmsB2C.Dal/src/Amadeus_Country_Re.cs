/*
 * Maps the dbo.Amadeus_Country_Res table for LINQ to SQL, and the class name omits the table's
 * final s. Only the identity key CountryResId is exposed, and its setter notifies listeners before
 * and after every real change.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Amadeus_Country_Res")]
	public partial class Amadeus_Country_Re : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Every PropertyChanging event passes this same args object, whose property name is empty.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CountryResId;
		
		public Amadeus_Country_Re()
		{
		}
		
		/// <summary>
		/// The database generates this value on insert, and AutoSync.OnInsert reads it back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryResId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CountryResId
		{
			get
			{
				return this._CountryResId;
			}
			set
			{
				// Equal assignments are skipped, so they raise no events.
				if ((this._CountryResId != value))
				{
					this.SendPropertyChanging();
					this._CountryResId = value;
					this.SendPropertyChanged("CountryResId");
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
