/*
 * Holds one reservation row from a listing query, with the same four NOT NULL columns as the by-id
 * reservation type. LINQ to SQL fills the fields through their Storage names.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Sydenor.CmsB2C.Dal
{
    /// <summary>
    /// Without a Table attribute this type only describes query output. It is distinct from the
    /// by-id reservation type even though their members match, so code copies between them member
    /// by member.
    /// </summary>
    public class TV_Reservation_GetListResult
    {
        private int _ReservationId;
        private int _SiteMemberId;
        private int _PaymentId;
        /// <summary>
        /// A non-nullable DateTime starts at DateTime.MinValue, and a NULL in this column would
        /// make materialization throw rather than yield a missing date.
        /// </summary>
        private DateTime _CreateDate;

        public TV_Reservation_GetListResult()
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
                // Assigning an equal id does nothing different from a plain write, since no
                // notification or tracking follows a change.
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
