/*
 * Maps rows of dbo.TV_TourFacility to objects for LINQ to SQL, with eleven mapped columns, all
 * nullable except the database-generated key. Every setter follows one pattern: skip when the new
 * value equals the stored one, otherwise raise PropertyChanging, write the field, then raise
 * PropertyChanged with the property name. Nothing in the class fills CreateDate, CreateBy,
 * UpdateDate or UpdateBy, so they stay null unless a caller sets them.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;

namespace Sydenor.CmsB2C.Dal
{
[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_TourFacility")]
public class TV_TourFacility : INotifyPropertyChanging, INotifyPropertyChanged
{
	
	/// <summary>
	/// Shared by all instances and properties; because the name is empty, a listener to
	/// PropertyChanging learns that some column is about to change but not which one.
	/// </summary>
	private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	
	private int _TourFacilityId;
	
	private System.Nullable<int> _TourFacilityTvRecId;
	
	private System.Nullable<int> _TourTvRecId;
	
	private System.Nullable<int> _FacNo;
	
	private System.Nullable<int> _Unit;
	
	private System.Nullable<bool> _Priced;
	
	private System.Nullable<int> _DispNo;
	
	private System.Nullable<System.DateTime> _CreateDate;
	
	private System.Nullable<int> _CreateBy;
	
	private System.Nullable<System.DateTime> _UpdateDate;
	
	private System.Nullable<int> _UpdateBy;

	/// <summary>
	/// Leaves TourFacilityId at 0 and every other column at null until a caller, or the database on
	/// insert, sets them.
	/// </summary>
	public TV_TourFacility()
	{
	}

	/// <summary>
	/// IsDbGenerated with AutoSync.OnInsert means the identity assigned by the database is copied
	/// back here after an insert, so the 0 a new object carries is replaced then.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourFacilityId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
	public int TourFacilityId
	{
		get
		{
			return this._TourFacilityId;
		}
		set
		{
			if ((this._TourFacilityId != value))
			{
					this.SendPropertyChanging();
					this._TourFacilityId = value;
				this.SendPropertyChanged("TourFacilityId");
			}
		}
	}
	
	/// <summary>
	/// This column is nullable here, unlike the NOT NULL columns TourDestinationTvRecId and
	/// TourGenFacilityTvRecId, so readers should check HasValue before using it.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourFacilityTvRecId", DbType="Int")]
	public System.Nullable<int> TourFacilityTvRecId
	{
		get
		{
			return this._TourFacilityTvRecId;
		}
		set
		{
			if ((this._TourFacilityTvRecId != value))
			{
				this.SendPropertyChanging();
				this._TourFacilityTvRecId = value;
				this.SendPropertyChanged("TourFacilityTvRecId");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourTvRecId", DbType="Int")]
	public System.Nullable<int> TourTvRecId
	{
		get
		{
			return this._TourTvRecId;
		}
		set
		{
			if ((this._TourTvRecId != value))
			{
				this.SendPropertyChanging();
				this._TourTvRecId = value;
				this.SendPropertyChanged("TourTvRecId");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacNo", DbType="Int")]
	public System.Nullable<int> FacNo
	{
		get
		{
			return this._FacNo;
		}
		set
		{
			if ((this._FacNo != value))
			{
				this.SendPropertyChanging();
				this._FacNo = value;
				this.SendPropertyChanged("FacNo");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit", DbType="Int")]
	public System.Nullable<int> Unit
	{
		get
		{
			return this._Unit;
		}
		set
		{
			if ((this._Unit != value))
			{
				this.SendPropertyChanging();
				this._Unit = value;
				this.SendPropertyChanged("Unit");
			}
		}
	}
	
	/// <summary>
	/// A Bit column mapped to bool? has three states, and the setter's comparison treats null as
	/// different from false, so changing false to null raises both events.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priced", DbType="Bit")]
	public System.Nullable<bool> Priced
	{
		get
		{
			return this._Priced;
		}
		set
		{
			if ((this._Priced != value))
			{
				this.SendPropertyChanging();
				this._Priced = value;
				this.SendPropertyChanged("Priced");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispNo", DbType="Int")]
	public System.Nullable<int> DispNo
	{
		get
		{
			return this._DispNo;
		}
		set
		{
			if ((this._DispNo != value))
			{
				this.SendPropertyChanging();
				this._DispNo = value;
				this.SendPropertyChanged("DispNo");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
	public System.Nullable<System.DateTime> CreateDate
	{
		get
		{
			return this._CreateDate;
		}
		set
		{
			// DateTime equality compares only ticks, so assigning a date that differs from the
			// stored one only in Kind raises no events.
			if ((this._CreateDate != value))
			{
				this.SendPropertyChanging();
				this._CreateDate = value;
				this.SendPropertyChanged("CreateDate");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateBy", DbType="Int")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateDate", DbType="DateTime")]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateBy", DbType="Int")]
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

	public event PropertyChangingEventHandler PropertyChanging;
	
	public event PropertyChangedEventHandler PropertyChanged;
	
	/// <summary>
	/// Called before the field changes so a listener still sees the old value; when nothing is
	/// subscribed it returns without effect.
	/// </summary>
	protected virtual void SendPropertyChanging()
	{
		if ((this.PropertyChanging != null))
		{
			this.PropertyChanging(this, emptyChangingEventArgs);
		}
	}
	
	/// <summary>
	/// Allocates new event args on each call because the name differs per property, unlike the
	/// shared changing args.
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
