/*
 * Maps dbo.TV_CharterFlightDays to an object whose only column is the identity key
 * CharterFlightDaysId, with change notifications for LINQ to SQL tracking.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_CharterFlightDays")]
	public partial class TV_CharterFlightDay : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CharterFlightDaysId;
		
		public TV_CharterFlightDay()
		{
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the server fills this value when the row is
		/// inserted, and it is then read back into the object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CharterFlightDaysId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CharterFlightDaysId
		{
			get
			{
				return this._CharterFlightDaysId;
			}
			set
			{
				// Assigning the current value returns at once: 4 to 4 raises nothing, while 4 to 9
				// raises PropertyChanging, stores 9, then raises PropertyChanged.
				if ((this._CharterFlightDaysId != value))
				{
					this.SendPropertyChanging();
					this._CharterFlightDaysId = value;
					this.SendPropertyChanged("CharterFlightDaysId");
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
