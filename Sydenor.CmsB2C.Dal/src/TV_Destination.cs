/*
 * Maps each row of the dbo.TV_Destination table to one object for LINQ to SQL, with one property
 * per column backed by a private field. Every setter does the same thing in the same order. It
 * skips the change if the value is equal, raises PropertyChanging, stores the value, then raises
 * PropertyChanged with the property's name. A DataContext that tracks the object listens to these
 * events, and that is how edits become UPDATE statements on SubmitChanges. The key DestinationId
 * comes from the database and is copied back after an insert.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Sydenor.CmsB2C.Dal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_Destination")]
	public class TV_Destination : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every notification from every TV_Destination. It carries an
		/// empty property name, so it holds nothing specific to any property or object.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _DestinationId;
		
		private int _DestinationTvRecId;
		
		private System.Nullable<int> _MarketTvRecId;
		
		private System.Nullable<int> _ParentDestinationTvRecId;
		
		private System.Nullable<bool> _IsVisible;
		
		private System.Nullable<bool> _IsDepLocation;
		
		private System.Nullable<bool> _IsArrLocation;
		
		private System.Nullable<bool> _IsHotelLocation;
		
		private System.Nullable<bool> _IsHotelPackage;
		
		private System.Nullable<bool> _IsOnlyHotelPackage;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
    /// <summary>
    /// LINQ to SQL needs a parameterless constructor to create instances from query results. It
    /// then writes the fields named by each Storage setting directly, so loading a row raises no
    /// change events.
    /// </summary>
    public TV_Destination()
    {
    }
		
		/// <summary>
		/// IsDbGenerated keeps this value out of INSERT statements. AutoSync.OnInsert makes the
		/// DataContext read the new identity back into _DestinationId after the insert, so a new
		/// object holds 0 until SubmitChanges succeeds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DestinationId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int DestinationId
		{
			get
			{
				return this._DestinationId;
			}
			set
			{
				// Assigning the current value does nothing, so the DataContext sees no change and
				// the row is not marked for update.
				if ((this._DestinationId != value))
				{
					// This must come before the assignment. A tracking DataContext copies the
					// object's original state when this event fires, so raising it afterwards
					// would record the new value as the original.
					this.SendPropertyChanging();
					this._DestinationId = value;
					this.SendPropertyChanged("DestinationId");
				}
			}
		}

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DestinationTvRecId", DbType = "Int NOT NULL")]
    public int DestinationTvRecId
    {
      get
      {
        return this._DestinationTvRecId;
      }
      set
      {
        if ((this._DestinationTvRecId != value))
        {
          this.SendPropertyChanging();
          this._DestinationTvRecId = value;
          this.SendPropertyChanged("DestinationTvRecId");
        }
      }
    }

    /// <summary>
    /// This uses the lifted != on Nullable&lt;int&gt;. Null compared with null counts as equal, and
    /// null compared with any number (0 included) counts as different, so clearing a value to null
    /// still notifies.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MarketTvRecId", DbType = "Int")]
    public System.Nullable<int> MarketTvRecId
    {
      get
      {
        return this._MarketTvRecId;
      }
      set
      {
        if ((this._MarketTvRecId != value))
        {
          this.SendPropertyChanging();
          this._MarketTvRecId = value;
          this.SendPropertyChanged("MarketTvRecId");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParentDestinationTvRecId", DbType = "Int")]
    public System.Nullable<int> ParentDestinationTvRecId
    {
      get
      {
        return this._ParentDestinationTvRecId;
      }
      set
      {
        if ((this._ParentDestinationTvRecId != value))
        {
          this.SendPropertyChanging();
          this._ParentDestinationTvRecId = value;
          this.SendPropertyChanged("ParentDestinationTvRecId");
        }
      }
    }

    /// <summary>
    /// The Bit column allows NULL, so this property has three states. A check such as IsVisible ==
    /// true is false for null, treating an unset value the same as false.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsVisible", DbType = "Bit")]
    public System.Nullable<bool> IsVisible
    {
      get
      {
        return this._IsVisible;
      }
      set
      {
        if ((this._IsVisible != value))
        {
          this.SendPropertyChanging();
          this._IsVisible = value;
          this.SendPropertyChanged("IsVisible");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsDepLocation", DbType = "Bit")]
    public System.Nullable<bool> IsDepLocation
    {
      get
      {
        return this._IsDepLocation;
      }
      set
      {
        if ((this._IsDepLocation != value))
        {
          this.SendPropertyChanging();
          this._IsDepLocation = value;
          this.SendPropertyChanged("IsDepLocation");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsArrLocation", DbType = "Bit")]
    public System.Nullable<bool> IsArrLocation
    {
      get
      {
        return this._IsArrLocation;
      }
      set
      {
        if ((this._IsArrLocation != value))
        {
          this.SendPropertyChanging();
          this._IsArrLocation = value;
          this.SendPropertyChanged("IsArrLocation");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsHotelLocation", DbType = "Bit")]
    public System.Nullable<bool> IsHotelLocation
    {
      get
      {
        return this._IsHotelLocation;
      }
      set
      {
        if ((this._IsHotelLocation != value))
        {
          this.SendPropertyChanging();
          this._IsHotelLocation = value;
          this.SendPropertyChanged("IsHotelLocation");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsHotelPackage", DbType = "Bit")]
    public System.Nullable<bool> IsHotelPackage
    {
      get
      {
        return this._IsHotelPackage;
      }
      set
      {
        if ((this._IsHotelPackage != value))
        {
          this.SendPropertyChanging();
          this._IsHotelPackage = value;
          this.SendPropertyChanged("IsHotelPackage");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsOnlyHotelPackage", DbType = "Bit")]
    public System.Nullable<bool> IsOnlyHotelPackage
    {
      get
      {
        return this._IsOnlyHotelPackage;
      }
      set
      {
        if ((this._IsOnlyHotelPackage != value))
        {
          this.SendPropertyChanging();
          this._IsOnlyHotelPackage = value;
          this.SendPropertyChanged("IsOnlyHotelPackage");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreateDate", DbType = "DateTime")]
    public System.Nullable<System.DateTime> CreateDate
    {
      get
      {
        return this._CreateDate;
      }
      set
      {
        if ((this._CreateDate != value))
        {
          this.SendPropertyChanging();
          this._CreateDate = value;
          this.SendPropertyChanged("CreateDate");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreateBy", DbType = "Int")]
    public System.Nullable<int> CreateBy
    {
      get
      {
        return this._CreateBy;
      }
      set
      {
        if ((this._CreateBy != value))
        {
          this.SendPropertyChanging();
          this._CreateBy = value;
          this.SendPropertyChanged("CreateBy");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UpdateDate", DbType = "DateTime")]
    public System.Nullable<System.DateTime> UpdateDate
    {
      get
      {
        return this._UpdateDate;
      }
      set
      {
        if ((this._UpdateDate != value))
        {
          this.SendPropertyChanging();
          this._UpdateDate = value;
          this.SendPropertyChanged("UpdateDate");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UpdateBy", DbType = "Int")]
    public System.Nullable<int> UpdateBy
    {
      get
      {
        return this._UpdateBy;
      }
      set
      {
        if ((this._UpdateBy != value))
        {
          this.SendPropertyChanging();
          this._UpdateBy = value;
          this.SendPropertyChanged("UpdateBy");
        }
      }
    }

    /// <summary>
    /// PropertyChanging fires just before a field changes and PropertyChanged just after. Both are
    /// raised only from the property setters, through the two methods below.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;

    public event PropertyChangedEventHandler PropertyChanged;
    
    /// <summary>
    /// This sends the shared args with an empty name, so a listener learns only that something on
    /// this object is about to change, not what. With no subscriber it does nothing.
    /// </summary>
    protected virtual void SendPropertyChanging()
    {
      if ((this.PropertyChanging != null))
      {
        this.PropertyChanging(this, emptyChangingEventArgs);
      }
    }
    
    /// <summary>
    /// Unlike SendPropertyChanging, this builds new args on every call, because each one carries
    /// the name of the property that changed.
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
