/*
 * Maps rows of dbo.TV_DestinationRoute to LINQ to SQL objects. Each row holds a MarketTvRecId, a
 * DepCityLocationTvRecId and an ArrCityLocationTvRecId, plus an optional HotelLocationTvRecId.
 * Every setter compares, raises PropertyChanging, assigns, then raises PropertyChanged, so a
 * DataContext can track edits for SubmitChanges. DestinationRouteId is assigned by the database on
 * insert.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Sydenor.CmsB2C.Dal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_DestinationRoute")]
	public class TV_DestinationRoute : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance is enough here because the changing event always carries an
		/// empty property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _DestinationRouteId;
		
		private int _MarketTvRecId;
		
		private int _DepCityLocationTvRecId;
		
		private int _ArrCityLocationTvRecId;
		
		private System.Nullable<int> _HotelLocationTvRecId;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<bool> _IsOnlyHotelPackage;
		
    /// <summary>
    /// LINQ to SQL calls this constructor when it materializes rows, then fills the Storage fields
    /// directly, so no events fire during loading.
    /// </summary>
    public TV_DestinationRoute()
    {
    }
		
		/// <summary>
		/// This is the primary key, so it is what the DataContext uses to find the row in UPDATE
		/// and DELETE statements. Being IsDbGenerated with AutoSync.OnInsert, it stays 0 on a new
		/// object until the insert returns the identity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DestinationRouteId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int DestinationRouteId
		{
			get
			{
				return this._DestinationRouteId;
			}
			set
			{
				// An equal value skips both events, so the DataContext does not mark the row as
				// changed.
				if ((this._DestinationRouteId != value))
				{
					// This is raised before the field changes so the tracker can still copy the
					// original value.
					this.SendPropertyChanging();
					this._DestinationRouteId = value;
					this.SendPropertyChanged("DestinationRouteId");
				}
			}
		}

    /// <summary>
    /// Int NOT NULL maps to int, not Nullable&lt;int&gt;. A route inserted without setting this
    /// stores 0 rather than failing on NULL, and the same holds for the two location ids below.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MarketTvRecId", DbType = "Int NOT NULL")]
    public int MarketTvRecId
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DepCityLocationTvRecId", DbType = "Int NOT NULL")]
    public int DepCityLocationTvRecId
    {
      get
      {
        return this._DepCityLocationTvRecId;
      }
      set
      {
        if ((this._DepCityLocationTvRecId != value))
        {
          this.SendPropertyChanging();
          this._DepCityLocationTvRecId = value;
          this.SendPropertyChanged("DepCityLocationTvRecId");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ArrCityLocationTvRecId", DbType = "Int NOT NULL")]
    public int ArrCityLocationTvRecId
    {
      get
      {
        return this._ArrCityLocationTvRecId;
      }
      set
      {
        if ((this._ArrCityLocationTvRecId != value))
        {
          this.SendPropertyChanging();
          this._ArrCityLocationTvRecId = value;
          this.SendPropertyChanged("ArrCityLocationTvRecId");
        }
      }
    }

    /// <summary>
    /// This is the only location id that may be NULL. Because != is lifted, moving between null and
    /// 0 counts as a change and raises both events.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HotelLocationTvRecId", DbType = "Int")]
    public System.Nullable<int> HotelLocationTvRecId
    {
      get
      {
        return this._HotelLocationTvRecId;
      }
      set
      {
        if ((this._HotelLocationTvRecId != value))
        {
          this.SendPropertyChanging();
          this._HotelLocationTvRecId = value;
          this.SendPropertyChanged("HotelLocationTvRecId");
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
    /// The nullable Bit gives three states, and a test like IsOnlyHotelPackage == true is false
    /// when it is null.
    /// </summary>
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

    /// <summary>
    /// Both events are raised only by the setters, through SendPropertyChanging and
    /// SendPropertyChanged.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;

    public event PropertyChangedEventHandler PropertyChanged;
    
    /// <summary>
    /// Passes the shared empty-name args, so listeners are not told which property is about to
    /// change.
    /// </summary>
    protected virtual void SendPropertyChanging()
    {
      if ((this.PropertyChanging != null))
      {
        this.PropertyChanging(this, emptyChangingEventArgs);
      }
    }
    
    /// <summary>
    /// Allocates new args per call, since each carries the changed property's name.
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
