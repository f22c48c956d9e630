/*
 * Persists and reads vehicle class records through a LINQ to SQL data context that each instance
 * opens from the "SfCMSDbLocal" connection string. Save either updates the row matching the given
 * Id or inserts a new one when the Id is 0, then commits at once. Delete and the two readers query
 * the same context, and readers project rows into WehicleClass objects so callers never hold
 * mapped entities.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using Sydenor.CmsB2C.Bo.RentACar;
using Sydenor.CmsB2C.Dal;

namespace Sydenor.CmsB2C.Bal.RentACar
{
    public class WehicleClassBusiness
    {
        private readonly SqlDataAccessDataContext _dc;

        /// <summary>
        /// Reading the connection string throws if "SfCMSDbLocal" is missing from configuration.
        /// </summary>
        public WehicleClassBusiness()
        {
            String connection = ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();
            _dc = new SqlDataAccessDataContext(connection);
        }

        public Int32 Save(WehicleClass wClass)
        {
            B2C_RentACar_WehicleClass prdWehicleClass = null;

            // An Id of 0 marks a new record, so no lookup is made.
            if (wClass.Id != 0)
            {
                var search = _dc.B2C_RentACar_WehicleClasses.Where(sea => sea.Id == wClass.Id);
                prdWehicleClass = search.FirstOrDefault();
            }
            if (prdWehicleClass == null)
            {
                prdWehicleClass = new B2C_RentACar_WehicleClass();
            }

            prdWehicleClass.Name = wClass.Name;

            if (wClass.Id == 0)
            {
                _dc.B2C_RentACar_WehicleClasses.InsertOnSubmit(prdWehicleClass);
            }

            _dc.SubmitChanges();

            // Read after SubmitChanges, so it reflects what the commit wrote to the entity.
            return prdWehicleClass.Id;
        }

        public void Delete(int wClassId)
        {
            // First throws when no row has this Id, so deleting an unknown class raises instead of
            // doing nothing.
            B2C_RentACar_WehicleClass wehicleClass = _dc.B2C_RentACar_WehicleClasses.First(u => u.Id == wClassId);

            _dc.B2C_RentACar_WehicleClasses.DeleteOnSubmit(wehicleClass);
            _dc.SubmitChanges();
        }

        public WehicleClass GetWehicleClassById(int id)
        {
            var wehicleClass = _dc.B2C_RentACar_WehicleClasses
                .Where(cls => cls.Id == id)
                .Select(cls => new WehicleClass()
                {
                    Id = cls.Id,
                    Name = cls.Name,

                });
            // Yields null when no row matches.
            return wehicleClass.SingleOrDefault();
        }

        public List<WehicleClass> GetWehicleClassList()
        {
            // Sorted by Name so lists come back alphabetically.
            var wClasses = _dc.B2C_RentACar_WehicleClasses
                .OrderBy(cls => cls.Name)
                .Select(cls => new WehicleClass()
                {
                    Id = cls.Id,
                    Name = cls.Name,
                    
                });
            return wClasses.ToList();
        }

    }
}
