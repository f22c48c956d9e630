/*
 * Maps a row of dbo.B2C_LocationCode to an object with a database-generated LocationCodeId, an
 * eight-character LocationZipCode and a fifty-character LocationName. Its setters keep the same
 * order as the other entity classes here: compare, Changing hook, PropertyChanging, store,
 * PropertyChanged, Changed hook. Keeping that order lets a DataContext track edits to it.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
namespace Sydenor.CmsB2C.Dal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_LocationCode")]
	public partial class B2C_LocationCode : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all B2C_LocationCode instances; only PropertyChanged says which property
		/// moved.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the default 0 on a new object until the row is inserted and the identity is synced
		/// back.
		/// </summary>
		private int _LocationCodeId;
		
		private string _LocationZipCode;
		
		private string _LocationName;
		
		partial void OnCreated();
		partial void OnLocationCodeIdChanging(int value);
		partial void OnLocationCodeIdChanged();
		partial void OnLocationZipCodeChanging(string value);
		partial void OnLocationZipCodeChanged();
		partial void OnLocationNameChanging(string value);
		partial void OnLocationNameChanged();
		
		public B2C_LocationCode()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsPrimaryKey makes this the identity LINQ to SQL uses to match loaded rows to cached
		/// objects and to target updates and deletes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationCodeId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int LocationCodeId
		{
			get
			{
				return this._LocationCodeId;
			}
			set
			{
				if ((this._LocationCodeId != value))
				{
					this.OnLocationCodeIdChanging(value);
					this.SendPropertyChanging();
					this._LocationCodeId = value;
					this.SendPropertyChanged("LocationCodeId");
					this.OnLocationCodeIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as VarChar(8), so zip codes are text. Leading zeros such as "0150" are kept,
		/// which an integer column would drop.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationZipCode", DbType="VarChar(8)")]
		public string LocationZipCode
		{
			get
			{
				return this._LocationZipCode;
			}
			set
			{
				// A null new value against a non-null stored one counts as a change, so clearing
				// the zip code still raises both events.
				if ((this._LocationZipCode != value))
				{
					this.OnLocationZipCodeChanging(value);
					this.SendPropertyChanging();
					this._LocationZipCode = value;
					this.SendPropertyChanged("LocationZipCode");
					this.OnLocationZipCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Up to 50 characters in the column, but the setter itself does not check the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationName", DbType="VarChar(50)")]
		public string LocationName
		{
			get
			{
				return this._LocationName;
			}
			set
			{
				if ((this._LocationName != value))
				{
					this.OnLocationNameChanging(value);
					this.SendPropertyChanging();
					this._LocationName = value;
					this.SendPropertyChanged("LocationName");
					this.OnLocationNameChanged();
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
		
		/// <summary>
		/// Runs after the field is updated, so handlers reading LocationName see the new value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
