/*
 * Holds one reservation row returned by a by-id query as a mutable object that LINQ to SQL fills
 * through Storage-mapped fields. All four columns are NOT NULL, so every field uses a non-nullable
 * CLR type.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Sydenor.CmsB2C.Dal
{
    /// <summary>
    /// Has no Table attribute, so it only shapes returned rows and changes to it are never tracked
    /// or saved.
    /// </summary>
    public class TV_Reservation_GetByIdResult
    {
        private int _ReservationId;
        private int _SiteMemberId;
        private int _PaymentId;
        /// <summary>
        /// CreateDate is a plain DateTime because its column is NOT NULL. It holds
        /// DateTime.MinValue until a row is read, and a NULL from the query makes materialization
        /// fail.
        /// </summary>
        private DateTime _CreateDate;

        public TV_Reservation_GetByIdResult()
        {
        }

        [Column(Storage="_ReservationId", DbType="Int NOT NULL")]
        public int ReservationId
        {
            get
            {
                return this._ReservationId;
            }
            set
            {
                // The check only skips rewriting an equal value; LINQ to SQL fills the field
                // through Storage and never runs this setter.
                if ((this._ReservationId != value))
                {
                    this._ReservationId = value;
                }
            }
        }

        [Column(Storage="_SiteMemberId", DbType="Int NOT NULL")]
        public int SiteMemberId
        {
            get
            {
                return this._SiteMemberId;
            }
            set
            {
                if ((this._SiteMemberId != value))
                {
                    this._SiteMemberId = value;
                }
            }
        }

        [Column(Storage="_PaymentId", DbType="Int NOT NULL")]
        public int PaymentId
        {
            get
            {
                return this._PaymentId;
            }
            set
            {
                if ((this._PaymentId != value))
                {
                    this._PaymentId = value;
                }
            }
        }

        [Column(Storage="_CreateDate", DbType="DateTime NOT NULL")]
        public DateTime CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                if ((this._CreateDate != value))
                {
                    this._CreateDate = value;
                }
            }
        }
    }
}
