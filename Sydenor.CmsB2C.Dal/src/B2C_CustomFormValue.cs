/*
 * Maps dbo.B2C_CustomFormValue rows to objects, each row pairing a form item id and a site id with
 * a text value. Changing and changed events are raised around every real change. FormItemId and
 * SiteId are plain integer columns here, so setting them checks nothing against other tables.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_CustomFormValue")]
	public partial class B2C_CustomFormValue : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity key assigned by the database on insert and copied back afterwards.
		/// </summary>
		private int _Id;
		
		private int _FormItemId;
		
		private int _SiteId;
		
		private string _Value;
		
		public B2C_CustomFormValue()
		{
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FormItemId", DbType="Int NOT NULL")]
		public int FormItemId
		{
			get
			{
				return this._FormItemId;
			}
			set
			{
				// Any integer is accepted; a new instance starts at 0.
				if ((this._FormItemId != value))
				{
					this.SendPropertyChanging();
					this._FormItemId = value;
					this.SendPropertyChanged("FormItemId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteId", DbType="Int NOT NULL")]
		public int SiteId
		{
			get
			{
				return this._SiteId;
			}
			set
			{
				if ((this._SiteId != value))
				{
					this.SendPropertyChanging();
					this._SiteId = value;
					this.SendPropertyChanged("SiteId");
				}
			}
		}
		
		/// <summary>
		/// Stored as NVarChar(1500); the setter accepts any content and length and leaves
		/// interpretation to the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="NVarChar(1500)")]
		public string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				// Ordinal string comparison: replacing null with text counts as a change, while
				// assigning identical text does not.
				if ((this._Value != value))
				{
					this.SendPropertyChanging();
					this._Value = value;
					this.SendPropertyChanged("Value");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before the write with the shared empty-named arguments; nothing happens when no
		/// handler is attached.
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
