/*
 * Maps rows of dbo.Tv_DestinationCriteria to LINQ to SQL objects holding CheckIn, Night and
 * DayRange values for a LocationTvRecId. Setters raise PropertyChanging before and PropertyChanged
 * after each real change, so a DataContext can track edits. The mapped primary key is
 * LocationTvRecId, while DestinationCriteriaId is an identity column that is read back from the
 * database.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Sydenor.CmsB2C.Dal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tv_DestinationCriteria")]
	public class Tv_DestinationCriteria : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This is shared by all instances because the empty property name makes it identical for
		/// every change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _DestinationCriteriaId;
		
		private int _LocationTvRecId;
		
		private System.Nullable<System.DateTime> _CheckIn;
		
		private System.Nullable<int> _Night;
		
		private System.Nullable<int> _DayRange;
		
    public Tv_DestinationCriteria()
    {
    }
		
		/// <summary>
		/// This is not the key here. AutoSync.Always makes the DataContext re-read it after both
		/// inserts and updates, and IsDbGenerated keeps it out of INSERT statements.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DestinationCriteriaId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int DestinationCriteriaId
		{
			get
			{
				return this._DestinationCriteriaId;
			}
			set
			{
				if ((this._DestinationCriteriaId != value))
				{
					this.SendPropertyChanging();
					this._DestinationCriteriaId = value;
					this.SendPropertyChanged("DestinationCriteriaId");
				}
			}
		}

    /// <summary>
    /// As the mapped primary key, this is the value the DataContext uses to match cached objects
    /// and to find the row in UPDATE and DELETE statements. It is not generated, so it has to be
    /// set before the object is inserted.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LocationTvRecId", DbType = "Int NOT NULL", IsPrimaryKey = true)]
    public int LocationTvRecId
    {
      get
      {
        return this._LocationTvRecId;
      }
      set
      {
        if ((this._LocationTvRecId != value))
        {
          this.SendPropertyChanging();
          this._LocationTvRecId = value;
          this.SendPropertyChanged("LocationTvRecId");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CheckIn", DbType = "DateTime")]
    public System.Nullable<System.DateTime> CheckIn
    {
      get
      {
        return this._CheckIn;
      }
      set
      {
        // Lifted comparison: null against null is equal, and null against any date is a change.
        if ((this._CheckIn != value))
        {
          this.SendPropertyChanging();
          this._CheckIn = value;
          this.SendPropertyChanged("CheckIn");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Night", DbType = "Int")]
    public System.Nullable<int> Night
    {
      get
      {
        return this._Night;
      }
      set
      {
        if ((this._Night != value))
        {
          this.SendPropertyChanging();
          this._Night = value;
          this.SendPropertyChanged("Night");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DayRange", DbType = "Int")]
    public System.Nullable<int> DayRange
    {
      get
      {
        return this._DayRange;
      }
      set
      {
        if ((this._DayRange != value))
        {
          this.SendPropertyChanging();
          this._DayRange = value;
          this.SendPropertyChanged("DayRange");
        }
      }
    }

    public event PropertyChangingEventHandler PropertyChanging;

    public event PropertyChangedEventHandler PropertyChanged;
    
    /// <summary>
    /// Sends the shared empty-name args, so listeners learn only that this object is about to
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
    /// Builds new args per call to carry the changed property's name.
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
