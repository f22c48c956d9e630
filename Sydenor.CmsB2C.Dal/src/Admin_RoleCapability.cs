/*
 * Maps the dbo.Admin_RoleCapability table for LINQ to SQL and exposes its identity key
 * RoleCapabilityId. A real change to the key is announced with PropertyChanging before the field
 * is written and with PropertyChanged after it.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Admin_RoleCapability")]
	public partial class Admin_RoleCapability : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// All changing events share this one args object, whose property name is empty.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RoleCapabilityId;
		
		public Admin_RoleCapability()
		{
		}
		
		/// <summary>
		/// The value is produced by the database on insert and synced back through
		/// AutoSync.OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleCapabilityId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int RoleCapabilityId
		{
			get
			{
				return this._RoleCapabilityId;
			}
			set
			{
				// Assigning the current value is a no-op and raises no events.
				if ((this._RoleCapabilityId != value))
				{
					this.SendPropertyChanging();
					this._RoleCapabilityId = value;
					this.SendPropertyChanged("RoleCapabilityId");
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
