/*
 * Maps one row of dbo.B2C_LastMinutePrm for LINQ to SQL: an identity key plus optional departure
 * city, flight number, fly date, day value, two flags, a home page count and a seat value.
 * B2C_LastMinutePrm2 maps the same table with the same columns and storage fields, so rows read
 * through either class carry the same data. Each setter raises PropertyChanging, writes its field
 * and raises PropertyChanged only when the new value differs. A DataContext can therefore mark an
 * entity dirty on its first real change and leave it untouched when an equal value is assigned
 * again.
 */
using System;
using System.ComponentModel;
using System.Data.Linq.Mapping;

namespace Sydenor.CmsB2C.Dal
{
    [Table(Name = "dbo.B2C_LastMinutePrm")]
    public class B2C_LastMinutePrm1 : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Static and shared by all instances; its empty property name is the same for every
        /// change.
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

        public B2C_LastMinutePrm1()
        {
        }

        /// <summary>
        /// IsDbGenerated leaves this column to the database on insert; AutoSync.OnInsert then
        /// copies the generated value into _LastMinutePrmId without calling the setter.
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

        /// <summary>
        /// The column type allows up to 10 characters; the setter does not check length or null.
        /// </summary>
        [Column(Storage = "_FlightNo", DbType = "VarChar(10)")]
        public string FlightNo
        {
            get { return this._FlightNo; }
            set
            {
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
                // Nullable DateTime comparison uses ticks only, so two dates with equal ticks but
                // a different Kind count as equal and raise no events.
                if ((this._FlyDate != value))
                {
                    this.SendPropertyChanging();
                    this._FlyDate = value;
                    this.SendPropertyChanged("FlyDate");
                }
            }
        }

        /// <summary>
        /// SmallInt maps to short, so a day value must fit in -32768 to 32767 before it can be
        /// assigned.
        /// </summary>
        [Column(Storage = "_Day", DbType = "SmallInt")]
        public Nullable<short> Day
        {
            get { return this._Day; }
            set
            {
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
                // Three states are tracked, null, false and true; moving from null to false counts
                // as a change and raises both events.
                if ((this._IsOnlyFlight != value))
                {
                    this.SendPropertyChanging();
                    this._IsOnlyFlight = value;
                    this.SendPropertyChanged("IsOnlyFlight");
                }
            }
        }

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

        /// <summary>
        /// Also SmallInt; null and 0 are different values here, so setting 0 on a null field raises
        /// the events.
        /// </summary>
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
                if ((this._Seat != value))
                {
                    this.SendPropertyChanging();
                    this._Seat = value;
                    this.SendPropertyChanged("Seat");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Protected and virtual, so a subclass can change how or whether the event is raised; the
        /// null check skips raising when nobody has subscribed.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// A new args object carries the property name; for example, assigning Seat from 2 to 5
        /// raises PropertyChanged with "Seat" after _Seat already holds 5.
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
