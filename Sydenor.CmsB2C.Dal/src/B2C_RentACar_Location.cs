/*
 * Maps a row of dbo.B2C_RentACar_Location: a location name and two external code strings under a
 * database-generated Id. Setters raise PropertyChanging, write the field and raise
 * PropertyChanged, but only when the value actually changes.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_RentACar_Location")]
	public partial class B2C_RentACar_Location : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _LocationName;
		
		/// <summary>
		/// ExternalCode1 and ExternalCode2 are independent nullable 30-character columns. The class
		/// gives them no meaning and does not relate one to the other.
		/// </summary>
		private string _ExternalCode1;
		
		private string _ExternalCode2;
		
		public B2C_RentACar_Location()
		{
		}
		
		/// <summary>
		/// Identity key: it stays 0 until insert, then AutoSync.OnInsert copies the database value
		/// into _Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// LocationName may be null, and its 70-character limit is the column's; the setter stores
		/// any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationName", DbType="NVarChar(70)")]
		public string LocationName
		{
			get
			{
				return this._LocationName;
			}
			set
			{
				// Comparison is by string content, so only real text changes raise the two events.
				if ((this._LocationName != value))
				{
					this.SendPropertyChanging();
					this._LocationName = value;
					this.SendPropertyChanged("LocationName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExternalCode1", DbType="NVarChar(30)")]
		public string ExternalCode1
		{
			get
			{
				return this._ExternalCode1;
			}
			set
			{
				if ((this._ExternalCode1 != value))
				{
					this.SendPropertyChanging();
					this._ExternalCode1 = value;
					this.SendPropertyChanged("ExternalCode1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExternalCode2", DbType="NVarChar(30)")]
		public string ExternalCode2
		{
			get
			{
				return this._ExternalCode2;
			}
			set
			{
				if ((this._ExternalCode2 != value))
				{
					this.SendPropertyChanging();
					this._ExternalCode2 = value;
					this.SendPropertyChanged("ExternalCode2");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passes the shared empty-name argument, so a listener learns only that this location is
		/// about to change.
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
