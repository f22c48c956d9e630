/*
 * Stores and reads rental vehicle records and their per-culture descriptions through one LINQ to
 * SQL data context built from the "SfCMSDbLocal" connection string. Save writes the vehicle row
 * first and then the description for one culture, and Delete removes the descriptions together
 * with the vehicle. The read methods project rows into Wehicle objects, each choosing the
 * description that matches a given culture id. Every method works on the same context held by the
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sydenor.CmsB2C.Bo.RentACar;
using Sydenor.CmsB2C.Dal;
using System.Configuration;

namespace Sydenor.CmsB2C.Bal.RentACar
{
    public class WehicleBusiness
    {
        /// <summary>
        /// Created once per instance and shared by every method, so all queries and submits of one
        /// WehicleBusiness go through the same context.
        /// </summary>
        private readonly SqlDataAccessDataContext _dc;

        public WehicleBusiness()
        {
            var connectionString = ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();
            _dc = new SqlDataAccessDataContext(connectionString);
        }

        public int Save(Wehicle wehicle, int cultureId)
        {
            B2C_RentACar_Wehicle insWehicle = null;

            // An Id of 0 marks a new vehicle; any other Id is looked up so the existing row is
            // updated in place.
            if (wehicle.Id != 0)
            {
                // Edit
                var searchQuery = _dc.B2C_RentACar_Wehicles.Where(sea => sea.Id == wehicle.Id);

                insWehicle = searchQuery.FirstOrDefault();
            }

            if (insWehicle == null)
            {
                insWehicle = new B2C_RentACar_Wehicle();
            }

            insWehicle.Name = wehicle.Name;
            insWehicle.GalleryId = wehicle.GalleryId;
            insWehicle.ClassId = wehicle.ClassId;
            insWehicle.ModifiedDate = DateTime.Now;

            // Insert
            if (wehicle.Id == 0)
            {
                insWehicle.CreatedDate = DateTime.Now;
                _dc.B2C_RentACar_Wehicles.InsertOnSubmit(insWehicle);
            }

            // This first submit has to run before the description is built, because the
            // description is linked through insWehicle.Id, which is read after it.
            _dc.SubmitChanges();

            // Save content description
            var descriptionQuery = _dc.B2C_RentACar_WehicleDescriptions.Where(descript => descript.CultureId == cultureId
                    && descript.WehicleId == insWehicle.Id);

            // At most one description is kept per vehicle and culture: an existing one is
            // overwritten, otherwise a new one is created.
            var insDescription = descriptionQuery.FirstOrDefault();

            if (insDescription == null)
            {
                insDescription = new B2C_RentACar_WehicleDescription();
            }

            insDescription.Description = wehicle.CurrentDescription;
            insDescription.CultureId = cultureId;
            insDescription.WehicleId = insWehicle.Id;
            insDescription.DateModified = DateTime.Now;

            // Insert
            if (insDescription.Id == 0)
            {
                insDescription.DateCreated = DateTime.Now;
                _dc.B2C_RentACar_WehicleDescriptions.InsertOnSubmit(insDescription);
            }

            _dc.SubmitChanges();

            // For a new vehicle this is the key read back after the first submit, not the 0 the
            // caller passed in.
            return insWehicle.Id;
        }

        public void Delete(int wehicleId)
        {
            // The vehicle's descriptions in every culture are queued for deletion in the same
            // submit as the vehicle row.
            var tblWehicleDescriptions = _dc.B2C_RentACar_WehicleDescriptions.Where(descript => descript.WehicleId == wehicleId);

            _dc.B2C_RentACar_WehicleDescriptions.DeleteAllOnSubmit(tblWehicleDescriptions.ToList());

            // First throws InvalidOperationException when no vehicle has this Id, so nothing is
            // submitted in that case.
            var tblWehicle = _dc.B2C_RentACar_Wehicles.First(u => u.Id == wehicleId);

            _dc.B2C_RentACar_Wehicles.DeleteOnSubmit(tblWehicle);

            _dc.SubmitChanges();
        }

        public string GetWehicleDescription(int wehicleId, int cultureId)
        {
            var searchQuery = _dc.B2C_RentACar_WehicleDescriptions.Where(descript => descript.WehicleId == wehicleId
                    && descript.CultureId == cultureId);

            var query = searchQuery.FirstOrDefault();

            // Returns an empty string rather than null when the vehicle has no description in this
            // culture.
            return query != null ? query.Description : "";
        }

        /// <summary>
        /// Get wehicle by Id
        /// </summary>
        public Wehicle GetWehicleById(int wehicleId, int cultureId)
        {
            // The two sources are joined on WehicleId and the culture, so a vehicle with no
            // description in that culture yields no row and the method returns null.
            var query = from cls in _dc.B2C_RentACar_Wehicles
                        from descript in _dc.B2C_RentACar_WehicleDescriptions
                        where cls.Id == wehicleId && cls.Id == descript.WehicleId && descript.CultureId == cultureId
                        orderby cls.OrderIndex
                        select new Wehicle
                        {
                            Id = cls.Id,
                            Name = cls.Name,
                            ClassId = cls.ClassId,
                            ClassName = cls.B2C_RentACar_WehicleClass.Name,
                            CurrentDescription = cls.B2C_RentACar_WehicleDescriptions.FirstOrDefault(d => d.CultureId == cultureId).Description,
                            GalleryId = cls.GalleryId,
                        };
            return query.FirstOrDefault();
        }

        /// <summary>
        /// Get list of wehicles
        /// </summary>
        public List<Wehicle> GetWehicleList()
        {
            // Matches the current UI culture's two-letter code, for example "en", against the
            // stored culture codes.
            B2C_Culture culture = _dc.B2C_Cultures.FirstOrDefault(c => c.CultureCode ==
                                System.Threading.Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName);

            // Used as the culture id when no stored culture matches the current UI language.
            var b2CCultureId = 14;
            if (culture != null)
                b2CCultureId = culture.CultureId;
            var query = from cls in _dc.B2C_RentACar_Wehicles
                        orderby cls.OrderIndex
                        select new Wehicle
                        {
                            Id = cls.Id,
                            Name = cls.Name,
                            ClassId = cls.ClassId,
                            ClassName = cls.B2C_RentACar_WehicleClass.Name,
                            CurrentDescription = cls.B2C_RentACar_WehicleDescriptions.FirstOrDefault(d => d.CultureId == b2CCultureId).Description,
                            GalleryId = cls.GalleryId,
                        };

            // ToList runs the query once, in OrderIndex order.
            return query.ToList();
        }

        /// <summary>
        /// Get list of wehicles
        /// </summary>
        public List<Wehicle> GetWehicleList(int languageId)
        {
            // languageId is compared with CultureId; ClassName and GalleryId are not filled in, so
            // they keep their default values.
            var query = from cls in _dc.B2C_RentACar_Wehicles
                        orderby cls.OrderIndex
                        select new Wehicle
                        {
                            Id = cls.Id,
                            Name = cls.Name,
                            ClassId = cls.ClassId,
                            CurrentDescription = cls.B2C_RentACar_WehicleDescriptions.FirstOrDefault(d => d.CultureId == languageId).Description,
                        };

            return query.ToList();
        }
    }
}
