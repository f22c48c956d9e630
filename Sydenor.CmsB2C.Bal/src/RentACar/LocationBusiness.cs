using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using Sydenor.CmsB2C.Bo.RentACar;
using Sydenor.CmsB2C.Dal;

namespace Sydenor.CmsB2C.Bal.RentACar
{
    /// <summary>
    /// rent a car lokasyon işlemleri için oluşturulan sınıftır
    /// </summary>
    public class LocationBusiness
    {
        private readonly SqlDataAccessDataContext _dc;

        /// <summary>
        /// Constructor metod
        /// </summary>
        public LocationBusiness()
        {
            // The "SfCMSDbLocal" entry must exist in config, or ToString throws
            // NullReferenceException.
            var connstr = ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();
            _dc = new SqlDataAccessDataContext(connstr);
        }

        /// <summary>
        /// Verilen id'ye bağlı lokasyon bilgilerini döndürür
        /// </summary>
        /// <param name="id">lokasyon id</param>
        /// <returns>Location</returns>
        public Location GetLocationById(int id)
        {
            IQueryable<Location> queryable =
                _dc.B2C_RentACar_Locations.Where(res => res.Id == id)
                        .Select(res => new Location
                        {
                            Id = res.Id,
                            Name = res.LocationName,
                            ExternalCode1 = res.ExternalCode1,
                            ExternalCode2 = res.ExternalCode2
                        });
            // Returns null when no row has this id.
            return queryable.FirstOrDefault();
        }


        /// <summary>
        /// Lokasyon listesini döndürür
        /// </summary>
        public List<Location> GetLocationList()
        {
            var queryable = _dc.B2C_RentACar_Locations.Select(res => new Location
            {
                Id = res.Id,
                Name = res.LocationName,
                ExternalCode1 = res.ExternalCode1,
                ExternalCode2 = res.ExternalCode2
            });
            return queryable.ToList();
        }

        /// <summary>
        /// Lokasyon insert ve update işlemi yapan metoddur
        /// </summary>
        /// <param name="location">kaydedilecek lokasyon bilgisi</param>
        /// <returns>Yapılan insert ve update işleminin başarılı olması durumunda id bilgisi, aksi durumda -1 </returns>
        public int Save(Location location)
        {
            B2C_RentACar_Location eTRentaCarLocation;
            // An Id of 0 means a new location. Any other Id must already exist.
            if (location.Id == 0)
            {
                // insert
                eTRentaCarLocation=new B2C_RentACar_Location();
            }
            else
            {
                // update
                var queryable =
                    _dc.B2C_RentACar_Locations.Where(res => res.Id == location.Id);
                eTRentaCarLocation = queryable.FirstOrDefault();
            }


            // The entity is null only on update when no row has that Id. Nothing is written then,
            // and -1 is returned.
            if (eTRentaCarLocation != null)
            {
                eTRentaCarLocation.LocationName = location.Name;
                eTRentaCarLocation.ExternalCode1 = location.ExternalCode1;
                eTRentaCarLocation.ExternalCode2 = location.ExternalCode2;
                // Only new entities are queued. A row loaded through _dc is already tracked, so
                // setting its fields is enough for SubmitChanges to update it.
                if(location.Id==0)
                _dc.B2C_RentACar_Locations.InsertOnSubmit(eTRentaCarLocation);

                _dc.SubmitChanges();
                // Id is read after SubmitChanges so that an insert returns the key the database
                // stored rather than 0.
                return eTRentaCarLocation.Id;
            }
            return -1;
        }
    }
}
