/*
 * Holds one auto-complete entry as a priority number, an id and a display name, all plain values
 * that default to zero or null.
 */
namespace Sydenor.CmsB2C.Bo.TV
{
    /// <summary>
    /// AutoComplete
    /// </summary>
   
    public class AutoCompleteData
    {
        private int _priorty;
        public int Priorty
        {
            get { return _priorty; }
            set { _priorty = value; }
        }
        private int _id;
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
    }
}
