/*
 * Holds one image entry for a vehicle: its id, the owning WehicleId, a name, a path string and an
 * ordering number.
 */
namespace Sydenor.CmsB2C.Bo.RentACar
{
    public class WehicleImage
    {
        private int _Id;
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private int _WehicleId;
        public int WehicleId
        {
            get { return _WehicleId; }
            set { _WehicleId = value; }
        }

        private string _Name;
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }


        private string _MainImagePath;
        public string MainImagePath
        {
            get { return _MainImagePath; }
            set { _MainImagePath = value; }
        }

        /// <summary>
        /// A plain int with no uniqueness or range check here, so two images can share the same
        /// ImgOrder value, and an unset one reads as zero.
        /// </summary>
        private int _ImgOrder;
        public int ImgOrder
        {
            get { return _ImgOrder; }
            set { _ImgOrder = value; }
        }
    }
}
