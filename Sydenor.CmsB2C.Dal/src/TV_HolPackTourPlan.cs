/*
 * Maps each row of dbo.TV_HolPackTourPlan to an object holding a day number, a location, optional
 * arrival and departure times, a description and audit columns. As in the other entity classes,
 * each setter raises PropertyChanging, assigns, then raises PropertyChanged with its property
 * name. It does nothing when the new value equals the current one. The identity key is filled by
 * the database on insert. The other NOT NULL columns are non-nullable value types, so a new object
 * sends 0 for each of them unless the caller sets them first.
 */
namespace Sydenor.CmsB2C.Dal
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [Table(Name="dbo.TV_HolPackTourPlan")]
    public class TV_HolPackTourPlan : INotifyPropertyChanging, INotifyPropertyChanged
    {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        /// <summary>
        /// Holds 0 before insert, and the column is database-generated, so the insert sends no
        /// value for it. AutoSync.OnInsert then writes the identity the database assigned into this
        /// field.
        /// </summary>
        private int _HolPackTourPlanId;

        private int _HolPackTourPlanTvRecId;

        /// <summary>
        /// Nullable, while HolPackTourPlanTvRecId and MarketTvRecId are not, so a plan row can
        /// exist without this value. No association attribute links it to another class.
        /// </summary>
        private int? _HolPackTvRecId;

        private int _MarketTvRecId;

        /// <summary>
        /// A short to match SmallInt, so DayNo can range from -32768 to 32767. Nothing here checks
        /// that it is positive or ordered against other rows.
        /// </summary>
        private short _DayNo;

        private int _Location;

        /// <summary>
        /// ArrTime and DepTime are independent nullable values, and nothing in this class checks
        /// that departure follows arrival. SQL DateTime only accepts dates from the year 1753
        /// onward, so DateTime.MinValue cannot be stored.
        /// </summary>
        private DateTime? _ArrTime;

        private DateTime? _DepTime;

        private string _Description;

        private DateTime? _CreateDate;

        private int? _CreateBy;

        private DateTime? _UpdateDate;

        private int? _UpdateBy;

        public TV_HolPackTourPlan()
        {
        }

        [Column(Storage="_HolPackTourPlanId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int HolPackTourPlanId
        {
            get
            {
                return this._HolPackTourPlanId;
            }
            set
            {
                if ((this._HolPackTourPlanId != value))
                {
                    this.SendPropertyChanging();
                    this._HolPackTourPlanId = value;
                    this.SendPropertyChanged("HolPackTourPlanId");
                }
            }
        }

        [Column(Storage="_HolPackTourPlanTvRecId", DbType="Int NOT NULL")]
        public int HolPackTourPlanTvRecId
        {
            get
            {
                return this._HolPackTourPlanTvRecId;
            }
            set
            {
                if ((this._HolPackTourPlanTvRecId != value))
                {
                    this.SendPropertyChanging();
                    this._HolPackTourPlanTvRecId = value;
                    this.SendPropertyChanged("HolPackTourPlanTvRecId");
                }
            }
        }

        [Column(Storage="_HolPackTvRecId", DbType="Int")]
        public int? HolPackTvRecId
        {
            get
            {
                return this._HolPackTvRecId;
            }
            set
            {
                if ((this._HolPackTvRecId != value))
                {
                    this.SendPropertyChanging();
                    this._HolPackTvRecId = value;
                    this.SendPropertyChanged("HolPackTvRecId");
                }
            }
        }

        [Column(Storage="_MarketTvRecId", DbType="Int NOT NULL")]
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

        [Column(Storage="_DayNo", DbType="SmallInt NOT NULL")]
        public short DayNo
        {
            get
            {
                return this._DayNo;
            }
            set
            {
                if ((this._DayNo != value))
                {
                    this.SendPropertyChanging();
                    this._DayNo = value;
                    this.SendPropertyChanged("DayNo");
                }
            }
        }

        [Column(Storage="_Location", DbType="Int NOT NULL")]
        public int Location
        {
            get
            {
                return this._Location;
            }
            set
            {
                if ((this._Location != value))
                {
                    this.SendPropertyChanging();
                    this._Location = value;
                    this.SendPropertyChanged("Location");
                }
            }
        }

        [Column(Storage="_ArrTime", DbType="DateTime")]
        public DateTime? ArrTime
        {
            get
            {
                return this._ArrTime;
            }
            set
            {
                // For nullable DateTime, two nulls count as equal, and non-null values are
                // compared by ticks alone. The same instant with a different DateTimeKind is
                // therefore treated as unchanged and raises no events.
                if ((this._ArrTime != value))
                {
                    this.SendPropertyChanging();
                    this._ArrTime = value;
                    this.SendPropertyChanged("ArrTime");
                }
            }
        }

        [Column(Storage="_DepTime", DbType="DateTime")]
        public DateTime? DepTime
        {
            get
            {
                return this._DepTime;
            }
            set
            {
                if ((this._DepTime != value))
                {
                    this.SendPropertyChanging();
                    this._DepTime = value;
                    this.SendPropertyChanged("DepTime");
                }
            }
        }

        /// <summary>
        /// NVarChar(200) is declared only in the mapping, and the setter accepts a string of any
        /// length. The comparison below is by value, so an equal string in a new instance changes
        /// nothing.
        /// </summary>
        [Column(Storage="_Description", DbType="NVarChar(200)")]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                if ((this._Description != value))
                {
                    this.SendPropertyChanging();
                    this._Description = value;
                    this.SendPropertyChanged("Description");
                }
            }
        }

        /// <summary>
        /// The audit columns are plain nullable values. This class never fills them itself, so they
        /// stay null unless a caller assigns them.
        /// </summary>
        [Column(Storage="_CreateDate", DbType="DateTime")]
        public DateTime? CreateDate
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

        [Column(Storage="_CreateBy", DbType="Int")]
        public int? CreateBy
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

        [Column(Storage="_UpdateDate", DbType="DateTime")]
        public DateTime? UpdateDate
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

        [Column(Storage="_UpdateBy", DbType="Int")]
        public int? UpdateBy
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
        /// Checks for subscribers first, so when nothing is listening a setter only assigns. Being
        /// virtual, it lets a derived class hook in before each change.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// A new argument is built per call because it carries the property name, unlike the shared
        /// changing argument.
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
