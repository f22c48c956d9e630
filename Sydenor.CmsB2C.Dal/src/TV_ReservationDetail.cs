/*
 * Maps dbo.TV_ReservationDetail to an entity holding just the identity key ReservationDetailId,
 * with change notifications so LINQ to SQL can track edits.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_ReservationDetail")]
	public partial class TV_ReservationDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Static and shared: the changing event never names a property, so every instance reuses
		/// this empty-named arguments object.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ReservationDetailId;
		
		public TV_ReservationDetail()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReservationDetailId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ReservationDetailId
		{
			get
			{
				return this._ReservationDetailId;
			}
			set
			{
				// Setting 12 over 12 does nothing. Changing 12 to 15 raises PropertyChanging while
				// 12 is still stored, then raises PropertyChanged after 15 is written.
				if ((this._ReservationDetailId != value))
				{
					this.SendPropertyChanging();
					this._ReservationDetailId = value;
					this.SendPropertyChanged("ReservationDetailId");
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
