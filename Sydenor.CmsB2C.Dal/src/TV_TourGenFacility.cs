/*
 * Maps rows of dbo.TV_TourGenFacility to objects for LINQ to SQL. The columns are a
 * database-generated key, a required integer, a short name declared as NVarChar(15), a SmallInt
 * display number, a Bit display flag and create and update audit values. Each setter compares,
 * raises PropertyChanging, writes, then raises PropertyChanged, so a change tracker can record the
 * old value before it is replaced. Only the key is filled automatically, on insert.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;

namespace Sydenor.CmsB2C.Dal
{
[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_TourGenFacility")]
public class TV_TourGenFacility : INotifyPropertyChanging, INotifyPropertyChanged
{
	
	private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	
	private int _TourGenFacilityId;
	
	/// <summary>
	/// Declared NOT NULL, so it is a plain int; a new object carries 0 here until a caller sets it.
	/// </summary>
	private int _TourGenFacilityTvRecId;
	
	private string _FacilityShortName;
	
	private System.Nullable<short> _DispNo;
	
	private System.Nullable<bool> _WebDisp;
	
	private System.Nullable<System.DateTime> _CreateDate;
	
	private System.Nullable<int> _CreateBy;
	
	private System.Nullable<System.DateTime> _UpdateDate;
	
	private System.Nullable<int> _UpdateBy;

	public TV_TourGenFacility()
	{
	}

	/// <summary>
	/// The identity assigned on insert is copied back into this property because of
	/// AutoSync.OnInsert.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourGenFacilityId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
	public int TourGenFacilityId
	{
		get
		{
			return this._TourGenFacilityId;
		}
		set
		{
			if ((this._TourGenFacilityId != value))
			{
					this.SendPropertyChanging();
					this._TourGenFacilityId = value;
				this.SendPropertyChanged("TourGenFacilityId");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourGenFacilityTvRecId", DbType="Int NOT NULL")]
	public int TourGenFacilityTvRecId
	{
		get
		{
			return this._TourGenFacilityTvRecId;
		}
		set
		{
			if ((this._TourGenFacilityTvRecId != value))
			{
					this.SendPropertyChanging();
					this._TourGenFacilityTvRecId = value;
				this.SendPropertyChanged("TourGenFacilityTvRecId");
			}
		}
	}
	
	/// <summary>
	/// The setter does no length check; the 15-character limit appears only in the mapping, so a
	/// longer string is accepted here and any limit is left to the database at save time.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityShortName", DbType="NVarChar(15)")]
	public string FacilityShortName
	{
		get
		{
			return this._FacilityShortName;
		}
		set
		{
			// String != compares contents rather than references, so assigning an equal string
			// built elsewhere raises no events.
			if ((this._FacilityShortName != value))
			{
				this.SendPropertyChanging();
				this._FacilityShortName = value;
				this.SendPropertyChanged("FacilityShortName");
			}
		}
	}
	
	/// <summary>
	/// SmallInt maps to short, so values range from -32768 to 32767; an int assigned here needs a
	/// cast, and outside a checked context (short)40000 silently becomes -25536.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispNo", DbType="SmallInt")]
	public System.Nullable<short> DispNo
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebDisp", DbType="Bit")]
	public System.Nullable<bool> WebDisp
	{
		get
		{
			return this._WebDisp;
		}
		set
		{
			// Null is treated as different from both true and false, so clearing the flag to null
			// raises both events.
			if ((this._WebDisp != value))
			{
				this.SendPropertyChanging();
				this._WebDisp = value;
				this.SendPropertyChanged("WebDisp");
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
	/// Uses the shared empty-name args, so a listener cannot tell which property is about to
	/// change, only that one is.
	/// </summary>
	protected virtual void SendPropertyChanging()
	{
		if ((this.PropertyChanging != null))
		{
			this.PropertyChanging(this, emptyChangingEventArgs);
		}
	}
	
	/// <summary>
	/// Invoked after the field is written, so handlers read the new value; with no subscriber it
	/// does nothing.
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
