/*
 * Maps rows of dbo.TV_ExcursionText to objects for LINQ to SQL, with one property per column and
 * each property backed by the private field named in its Storage attribute. Because Storage points
 * at the fields, LINQ to SQL fills those fields directly when it loads a row, so loading raises no
 * events. Each setter writes only when the new value differs from the stored one. On a change it
 * raises PropertyChanging before the write and PropertyChanged with the property name after it,
 * which lets a DataContext notice edits and include them when changes are submitted.
 */
#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The Name argument alone ties the class to the table; queries and updates use that name, not
	/// the class name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_ExcursionText")]
	public class TV_ExcursionText : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every PropertyChanging call on every object, so no allocation
		/// happens per set. Its empty property name means listeners are not told which column is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ExcursionTextId;
		
		private int _ExcursionTextTvRecId;
		
		private int _ExcursionTvRecId;
		
		private int _MarketTvRecId;
		
		private string _TextT;

		private string _TextR;
		
		private string _TextH;
		
		/// <summary>
		/// The audit columns allow NULL, so their fields are nullable. Nothing in this class fills
		/// them in; they keep whatever the caller or the database provides.
		/// </summary>
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		public TV_ExcursionText()
		{
		}
		
		/// <summary>
		/// The database assigns this identity key. IsDbGenerated keeps it out of the INSERT, and
		/// AutoSync.OnInsert reads the generated value back into _ExcursionTextId once the insert
		/// is done, so it is 0 on a new object until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcursionTextId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ExcursionTextId
		{
			get
			{
				return this._ExcursionTextId;
			}
			set
			{
				// Assigning the value already held is a no-op. For example, setting 5 when the
				// field is 5 raises no event, so the DataContext records no change.
				if ((this._ExcursionTextId != value))
				{
					// Changing must come before the write so that a tracker subscribed to it still
					// sees the old state. Changed then reports the new value under the property's
					// name.
					this.SendPropertyChanging();
					this._ExcursionTextId = value;
					this.SendPropertyChanged("ExcursionTextId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcursionTextTvRecId", DbType="Int NOT NULL")]
		public int ExcursionTextTvRecId
		{
			get
			{
				return this._ExcursionTextTvRecId;
			}
			set
			{
				if ((this._ExcursionTextTvRecId != value))
				{
					this.SendPropertyChanging();
					this._ExcursionTextTvRecId = value;
					this.SendPropertyChanged("ExcursionTextTvRecId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcursionTvRecId", DbType="Int NOT NULL")]
		public int ExcursionTvRecId
		{
			get
			{
				return this._ExcursionTvRecId;
			}
			set
			{
				if ((this._ExcursionTvRecId != value))
				{
					this.SendPropertyChanging();
					this._ExcursionTvRecId = value;
					this.SendPropertyChanged("ExcursionTvRecId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketTvRecId", DbType="Int NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TextT", DbType="NVarChar(MAX)")]
		public string TextT
		{
			get
			{
				return this._TextT;
			}
			set
			{
				if ((this._TextT != value))
				{
					this.SendPropertyChanging();
					this._TextT = value;
					this.SendPropertyChanged("TextT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TextR", DbType="NVarChar(MAX)")]
		public string TextR
		{
			get
			{
				return this._TextR;
			}
			set
			{
				if ((this._TextR != value))
				{
					this.SendPropertyChanging();
					this._TextR = value;
					this.SendPropertyChanged("TextR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TextH", DbType="NVarChar(MAX)")]
		public string TextH
		{
			get
			{
				return this._TextH;
			}
			set
			{
				if ((this._TextH != value))
				{
					this.SendPropertyChanging();
					this._TextH = value;
					this.SendPropertyChanged("TextH");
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
				// The comparison between nullables is lifted: null != null is false, so clearing
				// an already-null CreateBy raises nothing, while null != 3 is true, so setting 3
				// on an empty field raises both events.
				if ((this._CreateBy != value))
				{
					this.SendPropertyChanging();
					this._CreateBy = value;
					this.SendPropertyChanged("CreateBy");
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// With no subscriber the event field is null, and the check skips the call instead
				// of throwing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, this builds fresh args carrying the property name, so
				// listeners learn exactly which property changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
