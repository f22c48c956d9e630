/*
 * Maps the dbo.Admin_ExceptionLog table for LINQ to SQL and exposes only its identity primary key.
 * The key setter raises PropertyChanging before and PropertyChanged after each real change, so a
 * DataContext can see the old value and then the edit.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Admin_ExceptionLog")]
	public partial class Admin_ExceptionLog : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty name serves every PropertyChanging event, so no
		/// object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ExceptionLogId;
		
		public Admin_ExceptionLog()
		{
		}
		
		/// <summary>
		/// The database assigns this key on insert, and AutoSync.OnInsert copies the new value back
		/// into this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExceptionLogId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ExceptionLogId
		{
			get
			{
				return this._ExceptionLogId;
			}
			set
			{
				if ((this._ExceptionLogId != value))
				{
					this.SendPropertyChanging();
					this._ExceptionLogId = value;
					this.SendPropertyChanged("ExceptionLogId");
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
