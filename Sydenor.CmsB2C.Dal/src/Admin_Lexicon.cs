/*
 * Maps rows of dbo.Admin_Lexicon, each holding a text for one LexiconCodeID in one language code.
 * Its setters raise PropertyChanging before and PropertyChanged after each real change, so LINQ to
 * SQL can track edits.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Sydenor.CmsB2C.Dal {
	[Table(Name="dbo.Admin_Lexicon")]
	public class Admin_Lexicon : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name args mean PropertyChanging listeners learn that something is changing
		/// but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _LexiconId;
		
		private int _LexiconCodeID;
		
		private string _LanguageCode;
		
		private string _LexiconText;
		
		private System.Nullable<System.DateTime> _DateCreated;
		
		private System.Nullable<System.DateTime> _DateModified;
		
		public Admin_Lexicon()
		{
		}
		
		/// <summary>
		/// Database identity; AutoSync.OnInsert reads the generated value back after insert only,
		/// so a new instance holds 0 until then.
		/// </summary>
		[Column(Storage="_LexiconId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int LexiconId
		{
			get
			{
				return this._LexiconId;
			}
			set
			{
				if ((this._LexiconId != value))
				{
					this.SendPropertyChanging();
					this._LexiconId = value;
					this.SendPropertyChanged("LexiconId");
				}
			}
		}
		
		/// <summary>
		/// Plain integer column with no mapped association, so no navigation property comes with
		/// it.
		/// </summary>
		[Column(Storage="_LexiconCodeID", DbType="Int NOT NULL")]
		public int LexiconCodeID
		{
			get
			{
				return this._LexiconCodeID;
			}
			set
			{
				if ((this._LexiconCodeID != value))
				{
					this.SendPropertyChanging();
					this._LexiconCodeID = value;
					this.SendPropertyChanged("LexiconCodeID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as non-null in the mapping; the column holds at most 6
		/// characters.
		/// </summary>
		[Column(Storage="_LanguageCode", DbType="VarChar(6) NOT NULL", CanBeNull=false)]
		public string LanguageCode
		{
			get
			{
				return this._LanguageCode;
			}
			set
			{
				if ((this._LanguageCode != value))
				{
					this.SendPropertyChanging();
					this._LanguageCode = value;
					this.SendPropertyChanged("LanguageCode");
				}
			}
		}
		
		/// <summary>
		/// May be null; holds up to 3800 characters.
		/// </summary>
		[Column(Storage="_LexiconText", DbType="NVarChar(3800)")]
		public string LexiconText
		{
			get
			{
				return this._LexiconText;
			}
			set
			{
				if ((this._LexiconText != value))
				{
					this.SendPropertyChanging();
					this._LexiconText = value;
					this.SendPropertyChanged("LexiconText");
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
				// A lifted comparison, so moving from null to a date or back counts as a change,
				// while an equal date raises nothing.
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
