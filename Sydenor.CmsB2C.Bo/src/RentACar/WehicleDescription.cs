/*
 * Holds one description text for a vehicle in one language, linked to it by WehicleId and
 * LanguageCode.
 */
namespace Sydenor.CmsB2C.Bo.RentACar
{
    public class WehicleDescription
    {
        private int _Id;
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// Stores only the id of the owning record, not a reference to it; an unset value reads as
        /// zero.
        /// </summary>
        private int _WehicleId;
        public int WehicleId
        {
            get { return _WehicleId; }
            set { _WehicleId = value; }
        }

        private string _LanguageCode;
        public string LanguageCode
        {
            get { return _LanguageCode; }
            set { _LanguageCode = value; }
        }


        private string _Description;
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
    }
}
