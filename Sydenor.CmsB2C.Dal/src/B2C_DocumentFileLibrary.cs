/*
 * Maps dbo.B2C_DocumentFileLibrary rows to objects whose mapped column is an identity key. The
 * key's setter does nothing when given its current value and otherwise wraps the write in changing
 * and changed notifications.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_DocumentFileLibrary")]
	public partial class B2C_DocumentFileLibrary : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared, empty-named arguments are sent with every PropertyChanging, so the event names
		/// no property and allocates nothing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _DocumentFileLibraryId;
		
		public B2C_DocumentFileLibrary()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentFileLibraryId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int DocumentFileLibraryId
		{
			get
			{
				return this._DocumentFileLibraryId;
			}
			set
			{
				// Equal values return early, so setting 5 over 5 raises neither event.
				if ((this._DocumentFileLibraryId != value))
				{
					this.SendPropertyChanging();
					this._DocumentFileLibraryId = value;
					this.SendPropertyChanged("DocumentFileLibraryId");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before the field is written, so listeners still see the old key.
		/// </summary>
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
