/*
 * Holds a day range as an id with StartDay and EndDay short values; the two bounds are set
 * independently and are not compared with each other here.
 */
namespace Sydenor.CmsB2C.Bo.RentACar
{
    public class Day
    {
        private int _Id;
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private short _StartDay;
        public short StartDay
        {
            get { return _StartDay; }
            set { _StartDay = value; }
        }     
        
        private short _EndDay;
        public short EndDay
        {
            get { return _EndDay; }
            set { _EndDay = value; }
        }     
    }
}
