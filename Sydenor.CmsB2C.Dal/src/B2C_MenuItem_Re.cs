/*
 * Maps the dbo.B2C_MenuItem_Res table to the B2C_MenuItem_Re class, keyed by the identity column
 * MenuItemResId. Key changes raise PropertyChanging before the write and PropertyChanged after it.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_MenuItem_Res")]
	public partial class B2C_MenuItem_Re : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A static empty-named arguments object reused for every PropertyChanging, so the event
		/// carries no property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MenuItemResId;
		
		public B2C_MenuItem_Re()
		{
		}
		
		/// <summary>
		/// The key is generated by the database on insert and pulled back through
		/// AutoSync.OnInsert, so unsaved objects read 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MenuItemResId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MenuItemResId
		{
			get
			{
				return this._MenuItemResId;
			}
			set
			{
				if ((this._MenuItemResId != value))
				{
					this.SendPropertyChanging();
					this._MenuItemResId = value;
					this.SendPropertyChanged("MenuItemResId");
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
