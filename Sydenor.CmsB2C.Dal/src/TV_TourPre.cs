/*
 * Maps dbo.TV_TourPres rows onto the TV_TourPre entity, whose key TourPresId is an identity
 * generated by the database. Setters skip unchanged values, raise PropertyChanging, write the
 * field and then raise PropertyChanged, so a tracking DataContext can copy originals only when an
 * edit begins. Apart from the key, every record id column is nullable. Both NText columns are kept
 * out of the concurrency check so that generated updates remain valid SQL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Sydenor.CmsB2C.Dal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_TourPres")]
	public class TV_TourPre : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args object is shared by all instances and properties, so a changing handler learns
		/// only which object is about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _TourPresId;
		
		/// <summary>
		/// These three record ids are nullable, so a new object leaves them null rather than 0 and
		/// they are written as SQL NULL.
		/// </summary>
		private System.Nullable<int> _TourPresTvRecId;
		
		private System.Nullable<int> _TourTvRecId;
		
		private System.Nullable<int> _MarketTvRecId;
		
		/// <summary>
		/// These are two NText texts, and this class applies no length limit.
		/// </summary>
		private string _TourPresText;
		
		private string _TourPresText2;
		
		/// <summary>
		/// A single character is stored as VarChar(1), and null maps to SQL NULL.
		/// </summary>
		private System.Nullable<char> _TourPresTextType;
		
		private System.Nullable<int> _TourPresTextCategoryId;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		public TV_TourPre()
		{
		}
		
		/// <summary>
		/// AutoSync.OnInsert writes the generated identity into the field after the insert.
		/// IsPrimaryKey makes it the key the context uses to keep one object per row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourPresId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int TourPresId
		{
			get
			{
				return this._TourPresId;
			}
			set
			{
				if ((this._TourPresId != value))
				{
					this.SendPropertyChanging();
					this._TourPresId = value;
					this.SendPropertyChanged("TourPresId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourPresTvRecId", DbType="Int")]
		public System.Nullable<int> TourPresTvRecId
		{
			get
			{
				return this._TourPresTvRecId;
			}
			set
			{
				if ((this._TourPresTvRecId != value))
				{
					this.SendPropertyChanging();
					this._TourPresTvRecId = value;
					this.SendPropertyChanged("TourPresTvRecId");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketTvRecId", DbType="Int")]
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
		
		/// <summary>
		/// UpdateCheck.Never keeps this column out of the WHERE clause that LINQ to SQL builds for
		/// optimistic concurrency, since SQL Server cannot compare NText with =. As a result, a
		/// concurrent change to this text is not reported as a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourPresText", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string TourPresText
		{
			get
			{
				return this._TourPresText;
			}
			set
			{
				if ((this._TourPresText != value))
				{
					this.SendPropertyChanging();
					this._TourPresText = value;
					this.SendPropertyChanged("TourPresText");
				}
			}
		}
		
		/// <summary>
		/// This column has the same concurrency exclusion as TourPresText.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourPresText2", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string TourPresText2
		{
			get
			{
				return this._TourPresText2;
			}
			set
			{
				if ((this._TourPresText2 != value))
				{
					this.SendPropertyChanging();
					this._TourPresText2 = value;
					this.SendPropertyChanged("TourPresText2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourPresTextType", DbType="VarChar(1)")]
		public System.Nullable<char> TourPresTextType
		{
			get
			{
				return this._TourPresTextType;
			}
			set
			{
				// Char equality is ordinal, so changing 'A' to 'a' counts as a change and raises
				// both events.
				if ((this._TourPresTextType != value))
				{
					this.SendPropertyChanging();
					this._TourPresTextType = value;
					this.SendPropertyChanged("TourPresTextType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourPresTextCategoryId", DbType="Int")]
		public System.Nullable<int> TourPresTextCategoryId
		{
			get
			{
				return this._TourPresTextCategoryId;
			}
			set
			{
				// Lifted != on Nullable<int> means null to null is skipped, while null to 3 raises
				// both events.
				if ((this._TourPresTextCategoryId != value))
				{
					this.SendPropertyChanging();
					this._TourPresTextCategoryId = value;
					this.SendPropertyChanged("TourPresTextCategoryId");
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

		/// <summary>
		/// Each setter calls this before writing, and it passes the shared args, so the property
		/// name is not available here.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This runs after the field is updated, so a handler reading the property sees the new
		/// value.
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
