/*
 * Maps rows of dbo.B2C_LastMinutePrm for LINQ to SQL with the same columns, types and storage
 * fields as B2C_LastMinutePrm1; only the class name differs, so data read through one can be
 * copied property by property into the other. Values move between the object and the database
 * through the private fields named in each Column attribute. Code that assigns properties goes
 * through setters that raise PropertyChanging, update the field and raise PropertyChanged, and
 * that do nothing when the value is unchanged.
 */
using System;
using System.ComponentModel;
using System.Data.Linq.Mapping;

namespace Sydenor.CmsB2C.Dal
{
    [Table(Name = "dbo.B2C_LastMinutePrm")]
    public class B2C_LastMinutePrm2 : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared empty-name arguments; listeners learn that the entity is changing, not which
        /// member.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _LastMinutePrmId;
        private Nullable<int> _DepCity;
        private string _FlightNo;
        private Nullable<DateTime> _FlyDate;
        private Nullable<short> _Day;
        private Nullable<bool> _IsOnlyFlight;
        private Nullable<bool> _HomePageShow;
        private Nullable<short> _HomePageCount;
        private Nullable<int> _Seat;

        public B2C_LastMinutePrm2()
        {
        }

        /// <summary>
        /// Primary key from a database identity: a value assigned here before an insert is not
        /// sent, and the generated key replaces the field after SubmitChanges.
        /// </summary>
        [Column(Storage = "_LastMinutePrmId", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int LastMinutePrmId
        {
            get { return this._LastMinutePrmId; }
            set
            {
                if ((this._LastMinutePrmId != value))
                {
                    this.SendPropertyChanging();
                    this._LastMinutePrmId = value;
                    this.SendPropertyChanged("LastMinutePrmId");
                }
            }
        }

        /// <summary>
        /// Int column; an unset DepCity stays null rather than 0.
        /// </summary>
        [Column(Storage = "_DepCity", DbType = "Int")]
        public Nullable<int> DepCity
        {
            get { return this._DepCity; }
            set
            {
                if ((this._DepCity != value))
                {
                    this.SendPropertyChanging();
                    this._DepCity = value;
                    this.SendPropertyChanged("DepCity");
                }
            }
        }

        [Column(Storage = "_FlightNo", DbType = "VarChar(10)")]
        public string FlightNo
        {
            get { return this._FlightNo; }
            set
            {
                // Strings are compared by content, and null to an empty string counts as a change
                // that raises both events.
                if ((this._FlightNo != value))
                {
                    this.SendPropertyChanging();
                    this._FlightNo = value;
                    this.SendPropertyChanged("FlightNo");
                }
            }
        }

        [Column(Storage = "_FlyDate", DbType = "DateTime")]
        public Nullable<DateTime> FlyDate
        {
            get { return this._FlyDate; }
            set
            {
                if ((this._FlyDate != value))
                {
                    this.SendPropertyChanging();
                    this._FlyDate = value;
                    this.SendPropertyChanged("FlyDate");
                }
            }
        }

        [Column(Storage = "_Day", DbType = "SmallInt")]
        public Nullable<short> Day
        {
            get { return this._Day; }
            set
            {
                // For example, Day 3 to 3 raises nothing, while 3 to 4 raises PropertyChanging,
                // sets _Day to 4, then raises PropertyChanged with "Day".
                if ((this._Day != value))
                {
                    this.SendPropertyChanging();
                    this._Day = value;
                    this.SendPropertyChanged("Day");
                }
            }
        }

        [Column(Storage = "_IsOnlyFlight", DbType = "Bit")]
        public Nullable<bool> IsOnlyFlight
        {
            get { return this._IsOnlyFlight; }
            set
            {
                if ((this._IsOnlyFlight != value))
                {
                    this.SendPropertyChanging();
                    this._IsOnlyFlight = value;
                    this.SendPropertyChanged("IsOnlyFlight");
                }
            }
        }

        /// <summary>
        /// Bit column mapped to bool?; null is kept distinct from false.
        /// </summary>
        [Column(Storage = "_HomePageShow", DbType = "Bit")]
        public Nullable<bool> HomePageShow
        {
            get { return this._HomePageShow; }
            set
            {
                if ((this._HomePageShow != value))
                {
                    this.SendPropertyChanging();
                    this._HomePageShow = value;
                    this.SendPropertyChanged("HomePageShow");
                }
            }
        }

        [Column(Storage = "_HomePageCount", DbType = "SmallInt")]
        public Nullable<short> HomePageCount
        {
            get { return this._HomePageCount; }
            set
            {
                if ((this._HomePageCount != value))
                {
                    this.SendPropertyChanging();
                    this._HomePageCount = value;
                    this.SendPropertyChanged("HomePageCount");
                }
            }
        }

        [Column(Storage = "_Seat", DbType = "Int")]
        public Nullable<int> Seat
        {
            get { return this._Seat; }
            set
            {
                // The comparison guards both events, so assigning the same seat count again leaves
                // the entity unchanged for a tracker.
                if ((this._Seat != value))
                {
                    this.SendPropertyChanging();
                    this._Seat = value;
                    this.SendPropertyChanged("Seat");
                }
            }
        }

        /// <summary>
        /// Subscribers receive the entity as sender and one shared empty-name args object.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called in every setter before the field is written; moving the call after the write
        /// would let a listener capture the new value as the old one.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Called after the write, so handlers that read the property see the new value.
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
