/*
 * Holds a named season with a start and end date, all as plain settable values.
 */
using System;

namespace Sydenor.CmsB2C.Bo.RentACar
{
    public class Season
    {
        private int _Id;
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private string _Name;
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }


        /// <summary>
        /// DateTime is a value type, so an unset StartDate or EndDate reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        private DateTime _StartDate;
        public DateTime StartDate
        {
            get { return _StartDate; }
            set { _StartDate = value; }
        }

        private DateTime _EndDate;
        public DateTime EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }
    }
}
