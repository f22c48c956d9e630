/*
 * Saves one destination criteria record through LINQ to SQL, choosing insert, update or delete
 * from the values in the passed object. A null DestinationCriteriaId means a new row, and a set id
 * loads the existing row. When CheckIn, DayRange and Night are all null, the row is marked for
 * deletion. All pending changes reach the database in one SubmitChanges call.
 */
using System.Configuration;
using System.Linq;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public class DestinationCriteriaManagement
    {
        private static string conString = ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();
        /// <summary>
        /// Updating Table [DestinationCriteria]
        /// </summary>
        public static int Save(DestinationCriteria objDestination)
        {
            using (SqlDataAccessDataContext dataContext = new SqlDataAccessDataContext(conString))
            {
                Tv_DestinationCriteria objDest = null;

                // For an existing row, fetch it by key so that the assignments below are tracked
                // as an update.
                if (objDestination.DestinationCriteriaId != null)
                {
                    var destinationCriteria =
                        dataContext.Tv_DestinationCriterias.Where<Tv_DestinationCriteria>
                            (dcr => dcr.DestinationCriteriaId == objDestination.DestinationCriteriaId);
                    objDest = destinationCriteria.FirstOrDefault();
                }
                else
                {
                    objDest = new Tv_DestinationCriteria();
                }

                if (objDestination != null)
                {
                    objDest.LocationTvRecId = objDestination.LocationTvRecId;
                    objDest.CheckIn = objDestination.CheckIn;
                    objDest.DayRange = objDestination.DayRange;
                    objDest.Night = objDestination.Night;
                }

                if (objDestination.DestinationCriteriaId == null)
                {
                    dataContext.Tv_DestinationCriterias.InsertOnSubmit(objDest);
                }
                // Clearing all three criteria removes the row. For example, saving id 12 with
                // CheckIn, DayRange and Night all null deletes row 12.
                if (objDestination.CheckIn == null && objDestination.DayRange == null && objDestination.Night == null)
                {
                    dataContext.Tv_DestinationCriterias.DeleteOnSubmit(objDest);
                }
                dataContext.SubmitChanges();

                // Read after SubmitChanges, which is the point at which LINQ to SQL fills in
                // database-generated values for inserted rows.
                return objDest.DestinationCriteriaId;
            }
        }

    }
}
