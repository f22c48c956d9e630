/*
 * Maps the dbo.Amadeus_City_Res table for LINQ to SQL, and the class name drops the table's
 * trailing s. It exposes the identity key CityResId, whose setter fires changing and changed
 * events around each real write so a DataContext can track it.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Amadeus_City_Res")]
	public partial class Amadeus_City_Re : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty name serves every PropertyChanging event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CityResId;
		
		public Amadeus_City_Re()
		{
		}
		
		/// <summary>
		/// The database creates this key on insert, and AutoSync.OnInsert copies it back into the
		/// object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CityResId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CityResId
		{
			get
			{
				return this._CityResId;
			}
			set
			{
				if ((this._CityResId != value))
				{
					this.SendPropertyChanging();
					this._CityResId = value;
					this.SendPropertyChanged("CityResId");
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
