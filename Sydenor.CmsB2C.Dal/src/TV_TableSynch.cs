/*
 * Maps one row of the dbo.TV_TableSynch table to an object for LINQ to SQL, following the same
 * per-property pattern as the other entity classes: a setter skips equal values, otherwise raises
 * PropertyChanging, writes its field and raises PropertyChanged with the property's name. The
 * columns pair a source table name with a target table name and record when and by whom that
 * pairing was last processed, how many records it touched and whether it succeeded. A tracking
 * DataContext relies on the changing event firing before each write to keep original values.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Sydenor.CmsB2C.Dal
{
	/// <summary>
	/// Bound to dbo.TV_TableSynch; its single primary key is the identity column TableSynchId.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_TableSynch")]
	public class TV_TableSynch : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Reused for every PropertyChanging event with an empty property name, so handlers learn
		/// only that some property of this object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _TableSynchId;

		/// <summary>
		/// SmallInt maps to short, so values range from -32768 to 32767; a null here is a separate
		/// case for any code that sorts by this column.
		/// </summary>
		private System.Nullable<short> _TransformOrderIndex;

		private string _TVTableName;

		private string _B2CTableName;

		private System.Nullable<bool> _HasResource;

		private string _ThreadName;

		private System.Nullable<System.DateTime> _TVLastUpdateDate;

		private System.Nullable<System.DateTime> _TVLastCreateDate;

		private System.Nullable<int> _SyncherUserAccountId;

		private System.Nullable<System.DateTime> _LastSynchDate;

		private System.Nullable<int> _LastUpdatedRecordCount;

		private System.Nullable<bool> _IsSucceed;

		private string _B2CCache;

		/// <summary>
		/// Nothing is initialised, so every column starts as null except TableSynchId, which is
		/// zero until an insert returns the generated identity.
		/// </summary>
		public TV_TableSynch()
		{
		}

		/// <summary>
		/// Database-generated identity: a value set before insert is ignored, and AutoSync.OnInsert
		/// copies the new value back into this property after SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableSynchId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int TableSynchId
		{
			get
			{
				return this._TableSynchId;
			}
			set
			{
				// Returning early on equal values keeps the entity unchanged in the DataContext
				// when a caller reassigns the same number.
				if ((this._TableSynchId != value))
				{
					this.SendPropertyChanging();
					this._TableSynchId = value;
					this.SendPropertyChanged("TableSynchId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransformOrderIndex", DbType="SmallInt")]
		public System.Nullable<short> TransformOrderIndex
		{
			get
			{
				return this._TransformOrderIndex;
			}
			set
			{
				if ((this._TransformOrderIndex != value))
				{
					this.SendPropertyChanging();
					this._TransformOrderIndex = value;
					this.SendPropertyChanged("TransformOrderIndex");
				}
			}
		}

		/// <summary>
		/// VarChar is non-Unicode with a 50-character limit that the setter does not enforce;
		/// characters outside the database code page may not survive a save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TVTableName", DbType="VarChar(50)")]
		public string TVTableName
		{
			get
			{
				return this._TVTableName;
			}
			set
			{
				if ((this._TVTableName != value))
				{
					this.SendPropertyChanging();
					this._TVTableName = value;
					this.SendPropertyChanged("TVTableName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_B2CTableName", DbType="VarChar(50)")]
		public string B2CTableName
		{
			get
			{
				return this._B2CTableName;
			}
			set
			{
				if ((this._B2CTableName != value))
				{
					this.SendPropertyChanging();
					this._B2CTableName = value;
					this.SendPropertyChanged("B2CTableName");
				}
			}
		}

		/// <summary>
		/// Bit column read as a nullable bool, so null must be handled apart from false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasResource", DbType="Bit")]
		public System.Nullable<bool> HasResource
		{
			get
			{
				return this._HasResource;
			}
			set
			{
				if ((this._HasResource != value))
				{
					this.SendPropertyChanging();
					this._HasResource = value;
					this.SendPropertyChanged("HasResource");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThreadName", DbType="VarChar(50)")]
		public string ThreadName
		{
			get
			{
				return this._ThreadName;
			}
			set
			{
				if ((this._ThreadName != value))
				{
					this.SendPropertyChanging();
					this._ThreadName = value;
					this.SendPropertyChanged("ThreadName");
				}
			}
		}

		/// <summary>
		/// SQL Server DateTime cannot hold DateTime.MinValue and rounds times to about a
		/// three-hundredth of a second, so values read back may differ slightly from those set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TVLastUpdateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TVLastUpdateDate
		{
			get
			{
				return this._TVLastUpdateDate;
			}
			set
			{
				if ((this._TVLastUpdateDate != value))
				{
					this.SendPropertyChanging();
					this._TVLastUpdateDate = value;
					this.SendPropertyChanged("TVLastUpdateDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TVLastCreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TVLastCreateDate
		{
			get
			{
				return this._TVLastCreateDate;
			}
			set
			{
				if ((this._TVLastCreateDate != value))
				{
					this.SendPropertyChanging();
					this._TVLastCreateDate = value;
					this.SendPropertyChanged("TVLastCreateDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SyncherUserAccountId", DbType="Int")]
		public System.Nullable<int> SyncherUserAccountId
		{
			get
			{
				return this._SyncherUserAccountId;
			}
			set
			{
				if ((this._SyncherUserAccountId != value))
				{
					this.SendPropertyChanging();
					this._SyncherUserAccountId = value;
					this.SendPropertyChanged("SyncherUserAccountId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastSynchDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastSynchDate
		{
			get
			{
				return this._LastSynchDate;
			}
			set
			{
				if ((this._LastSynchDate != value))
				{
					this.SendPropertyChanging();
					this._LastSynchDate = value;
					this.SendPropertyChanged("LastSynchDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastUpdatedRecordCount", DbType="Int")]
		public System.Nullable<int> LastUpdatedRecordCount
		{
			get
			{
				return this._LastUpdatedRecordCount;
			}
			set
			{
				if ((this._LastUpdatedRecordCount != value))
				{
					this.SendPropertyChanging();
					this._LastUpdatedRecordCount = value;
					this.SendPropertyChanged("LastUpdatedRecordCount");
				}
			}
		}

		/// <summary>
		/// Null, true and false are three distinct states here; null compared with false raises
		/// change events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSucceed", DbType="Bit")]
		public System.Nullable<bool> IsSucceed
		{
			get
			{
				return this._IsSucceed;
			}
			set
			{
				if ((this._IsSucceed != value))
				{
					this.SendPropertyChanging();
					this._IsSucceed = value;
					this.SendPropertyChanged("IsSucceed");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_B2CCache", DbType="VarChar(50)")]
		public string B2CCache
		{
			get
			{
				return this._B2CCache;
			}
			set
			{
				if ((this._B2CCache != value))
				{
					this.SendPropertyChanging();
					this._B2CCache = value;
					this.SendPropertyChanged("B2CCache");
				}
			}
		}

        /// <summary>
        /// These events implement the change-notification interfaces that LINQ to SQL subscribes to
        /// when tracking this entity.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual hook called by every setter before its field is written; overriding code must
        /// keep it running before the write.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Each setter passes its property name as a literal string, which must be updated by hand
        /// if a property is renamed.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
