/*
 * Names a location by integer Id, with two external code strings.
 */
namespace Sydenor.CmsB2C.Bo.RentACar
{
    public class Location
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string ExternalCode1 { get; set; }

        public string ExternalCode2 { get; set; }
    }
}
