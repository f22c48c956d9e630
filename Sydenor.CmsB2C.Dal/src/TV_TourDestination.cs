/*
 * Maps rows of dbo.TV_TourDestination to objects for LINQ to SQL and reports each real value
 * change through the two standard change-notification events. Every setter compares the new value
 * with the stored field and does nothing when they are equal. Otherwise it raises
 * PropertyChanging, writes the field, then raises PropertyChanged with the property name. The key
 * is filled by the database on insert, and callers set the other three columns.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;

namespace Sydenor.CmsB2C.Dal
{
[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_TourDestination")]
public class TV_TourDestination : INotifyPropertyChanging, INotifyPropertyChanged
{
	
	/// <summary>
	/// One static instance serves every object and every property, so a changing notification
	/// carries an empty name and tells listeners that something will change but not which column.
	/// </summary>
	private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	
	private int _TourDestinationId;
	
	private int _TourDestinationTvRecId;
	
	private System.Nullable<int> _CountryTvRecId;
	
	private System.Nullable<int> _Category;

	/// <summary>
	/// A new object starts with both int columns at 0 and both nullable columns at null.
	/// </summary>
	public TV_TourDestination()
	{
	}

	/// <summary>
	/// IsDbGenerated with AutoSync.OnInsert makes the identity value read back into this property
	/// after an insert, so callers do not set it before saving.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourDestinationId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
	public int TourDestinationId
	{
		get
		{
			return this._TourDestinationId;
		}
		set
		{
			if ((this._TourDestinationId != value))
			{
					this.SendPropertyChanging();
					this._TourDestinationId = value;
				this.SendPropertyChanged("TourDestinationId");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourDestinationTvRecId", DbType="Int NOT NULL")]
	public int TourDestinationTvRecId
	{
		get
		{
			return this._TourDestinationTvRecId;
		}
		set
		{
			if ((this._TourDestinationTvRecId != value))
			{
					this.SendPropertyChanging();
					this._TourDestinationTvRecId = value;
				this.SendPropertyChanged("TourDestinationTvRecId");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryTvRecId", DbType="Int")]
	public System.Nullable<int> CountryTvRecId
	{
		get
		{
			return this._CountryTvRecId;
		}
		set
		{
			if ((this._CountryTvRecId != value))
			{
				this.SendPropertyChanging();
				this._CountryTvRecId = value;
				this.SendPropertyChanged("CountryTvRecId");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Category", DbType="Int")]
	public System.Nullable<int> Category
	{
		get
		{
			return this._Category;
		}
		set
		{
			// The lifted != treats null and null as equal, so assigning null over null raises
			// nothing, while going from null to 3 raises both events.
			if ((this._Category != value))
			{
				this.SendPropertyChanging();
				this._Category = value;
				this.SendPropertyChanged("Category");
			}
		}
	}

	public event PropertyChangingEventHandler PropertyChanging;
	
	public event PropertyChangedEventHandler PropertyChanged;
	
	/// <summary>
	/// Runs before the field is written, so a listener can still read the old value; with no
	/// subscriber it does nothing.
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
