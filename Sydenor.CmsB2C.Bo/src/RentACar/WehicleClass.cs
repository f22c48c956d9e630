/*
 * Holds a vehicle class as an integer id and a name, with no behavior.
 */
namespace Sydenor.CmsB2C.Bo.RentACar
{
    public class WehicleClass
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
    }
}
