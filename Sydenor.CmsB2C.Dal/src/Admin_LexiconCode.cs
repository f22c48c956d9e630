/*
 * Maps rows of dbo.Admin_LexiconCode, each a code string with an optional one-character type and
 * creation and modification dates. Its setters raise PropertyChanging and PropertyChanged around
 * each real change, so LINQ to SQL can track edits.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Sydenor.CmsB2C.Dal {
	[Table(Name="dbo.Admin_LexiconCode")]
	public class Admin_LexiconCode : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _LexiconCodeId;
		
		private string _LexCode;
		
		private System.Nullable<char> _LexiconType;
		
		private System.Nullable<System.DateTime> _DateCreated;
		
		private System.Nullable<System.DateTime> _DateModified;
		
		public Admin_LexiconCode()
		{
		}
		
		/// <summary>
		/// Database identity synced back only on insert; a new instance reads 0 until it is
		/// submitted.
		/// </summary>
		[Column(Storage="_LexiconCodeId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int LexiconCodeId
		{
			get
			{
				return this._LexiconCodeId;
			}
			set
			{
				if ((this._LexiconCodeId != value))
				{
					this.SendPropertyChanging();
					this._LexiconCodeId = value;
					this.SendPropertyChanged("LexiconCodeId");
				}
			}
		}
		
		/// <summary>
		/// Up to 100 characters and non-null in the mapping. The setter compares strings by value,
		/// so assigning an equal string raises no events.
		/// </summary>
		[Column(Storage="_LexCode", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string LexCode
		{
			get
			{
				return this._LexCode;
			}
			set
			{
				if ((this._LexCode != value))
				{
					this.SendPropertyChanging();
					this._LexCode = value;
					this.SendPropertyChanged("LexCode");
				}
			}
		}
		
		/// <summary>
		/// A single character or null, stored as Char(1).
		/// </summary>
		[Column(Storage="_LexiconType", DbType="Char(1)")]
		public System.Nullable<char> LexiconType
		{
			get
			{
				return this._LexiconType;
			}
			set
			{
				if ((this._LexiconType != value))
				{
					this.SendPropertyChanging();
					this._LexiconType = value;
					this.SendPropertyChanged("LexiconType");
				}
			}
		}
		
		[Column(Storage="_DateCreated", DbType="DateTime")]
		public System.Nullable<System.DateTime> DateCreated
		{
			get
			{
				return this._DateCreated;
			}
			set
			{
				if ((this._DateCreated != value))
				{
					this.SendPropertyChanging();
					this._DateCreated = value;
					this.SendPropertyChanged("DateCreated");
				}
			}
		}
		
		[Column(Storage="_DateModified", DbType="DateTime")]
		public System.Nullable<System.DateTime> DateModified
		{
			get
			{
				return this._DateModified;
			}
			set
			{
				if ((this._DateModified != value))
				{
					this.SendPropertyChanging();
					this._DateModified = value;
					this.SendPropertyChanged("DateModified");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Sends the shared empty-name args, so listeners cannot tell which property is changing;
		/// nothing is raised when no one has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args carrying the property name for each notification.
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
