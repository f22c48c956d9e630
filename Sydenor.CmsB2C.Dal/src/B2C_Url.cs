/*
 * Maps a row of dbo.B2C_Url whose only mapped column is the identity key UrlId, which the database
 * fills on insert and AutoSync copies back. The setter raises PropertyChanging before the write so
 * a tracking DataContext can keep the original value, then PropertyChanged with the name UrlId.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_Url")]
	public partial class B2C_Url : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _UrlId;
		
		public B2C_Url()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UrlId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int UrlId
		{
			get
			{
				return this._UrlId;
			}
			set
			{
				// Equal values return early, so reassigning the same id raises no events and does
				// not mark the row changed.
				if ((this._UrlId != value))
				{
					this.SendPropertyChanging();
					this._UrlId = value;
					this.SendPropertyChanged("UrlId");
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
