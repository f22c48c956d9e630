/*
 * Maps one row of dbo.B2C_LastMinuteParameter for LINQ to SQL: an identity key, a required
 * location id, an optional board code of up to 30 characters and two optional integer values.
 * Every setter follows the same order, PropertyChanging before the field is written and
 * PropertyChanged with the property name after, and it skips both when the value is unchanged, so
 * a DataContext sees only real edits. The two protected virtual raisers are the only place events
 * leave the object, and a subclass can override them.
 */
using System;
using System.ComponentModel;
using System.Data.Linq.Mapping;

namespace Sydenor.CmsB2C.Dal
{
    [Table(Name = "dbo.B2C_LastMinuteParameter")]
    public class B2C_LastMinuteParameter : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Reused for every PropertyChanging raise; its empty name does not say which property is
        /// about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _LastMinuteParameterId;
        private int _LocationId;
        private string _BoardCode;
        private Nullable<int> _HotCount;
        private Nullable<int> _MarketTvRecId;

        public B2C_LastMinuteParameter()
        {
        }

        /// <summary>
        /// The key is produced by the database; after an insert LINQ to SQL writes the new value
        /// straight into the storage field, bypassing this setter.
        /// </summary>
        [Column(Storage = "_LastMinuteParameterId", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int LastMinuteParameterId
        {
            get { return this._LastMinuteParameterId; }
            set
            {
                if ((this._LastMinuteParameterId != value))
                {
                    this.SendPropertyChanging();
                    this._LastMinuteParameterId = value;
                    this.SendPropertyChanged("LastMinuteParameterId");
                }
            }
        }

        [Column(Storage = "_LocationId", DbType = "Int NOT NULL")]
        public int LocationId
        {
            get { return this._LocationId; }
            set
            {
                if ((this._LocationId != value))
                {
                    this.SendPropertyChanging();
                    this._LocationId = value;
                    this.SendPropertyChanged("LocationId");
                }
            }
        }

        [Column(Storage = "_BoardCode", DbType = "VarChar(30)")]
        public string BoardCode
        {
            get { return this._BoardCode; }
            set
            {
                // String != compares contents, so assigning an equal string built elsewhere raises
                // no events.
                if ((this._BoardCode != value))
                {
                    this.SendPropertyChanging();
                    this._BoardCode = value;
                    this.SendPropertyChanged("BoardCode");
                }
            }
        }

        [Column(Storage = "_HotCount", DbType = "Int")]
        public Nullable<int> HotCount
        {
            get { return this._HotCount; }
            set
            {
                // Both sides are nullable ints: 4 to 4 or null to null does nothing, while 4 to
                // null raises both events.
                if ((this._HotCount != value))
                {
                    this.SendPropertyChanging();
                    this._HotCount = value;
                    this.SendPropertyChanged("HotCount");
                }
            }
        }

        [Column(Storage = "_MarketTvRecId", DbType = "Int")]
        public Nullable<int> MarketTvRecId
        {
            get { return this._MarketTvRecId; }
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

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raising this before the field changes lets a listener, such as a DataContext change
        /// tracker, record the old values first.
        /// </summary>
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
