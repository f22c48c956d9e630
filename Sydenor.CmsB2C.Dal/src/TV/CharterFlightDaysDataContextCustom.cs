/*
 * Holds charter-flight-day lookups beyond the basic record operations. Two methods call stored
 * procedures and map results through CharterFlightDaysDataContext.Populate or return a DataSet.
 * The other two run inline SQL that picks, for each location, the row whose FromDate–ToDate range
 * covers the departure date, preferring the latest FromDate. They then turn that row's
 * comma-separated Nights into return dates by adding each number as days to the departure date.
 * For example, a departure date D with Nights "7,14" yields D+7 and D+14.
 */
namespace Sydenor.CmsB2C.Dal.TV
{
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using Utility.Common;
using Bo.TV;

public static class CharterFlightDaysDataContextCustom
{
#region Public Methodes

#region GetByFromToDateNights
    /// <summary>
    /// Matches on both dates and the Nights text. Only the first row is mapped, and the method
    /// returns null when nothing matches.
    /// </summary>
    public static CharterFlightDays GetByFromToDateNights(DateTime dt1, DateTime dt2,string nights)
    {
        CharterFlightDays Item = null;
        Database dB = DatabaseFactory.CreateDatabase();
        string spName = "TV_CharterFlightDays_GetByFromToDateAndNights";
        DbCommand command = dB.GetStoredProcCommand(spName);
        dB.AddInParameter(command, "FromDate", DbType.DateTime, dt1);
        dB.AddInParameter(command, "ToDate", DbType.DateTime, dt2);
        dB.AddInParameter(command, "Nights", DbType.String, nights);
        
        using (IDataReader dataReader = dB.ExecuteReader(command))
        {
            if (dataReader.Read())
                Item = CharterFlightDaysDataContext.Populate(dataReader);
        }
        return Item;
    }
#endregion

#region LocationFillDropDown
    /// <summary>
    /// Returns the procedure's result unmapped, as a DataSet.
    /// </summary>
    public static DataSet LocationFillDropDown()
    {
        Database dB = DatabaseFactory.CreateDatabase();
        string spName = "TV_CharterFlightDays_GetByExistsLocationAndRecId";

        DbCommand command = dB.GetStoredProcCommand(spName);
        return dB.ExecuteDataSet(command);
    }
#endregion

#endregion

#region Private Functions

#region Populate
        /// <summary>
        /// Gives the same mapping as CharterFlightDaysDataContext.Populate, with the properties
        /// assigned in a different order.
        /// </summary>
        public static CharterFlightDays PopulateControl(IDataReader oReader)
        {
            return new CharterFlightDays()
            {
                CharterFlightDaysId = Conversion.GetIntOrNull(oReader["CharterFlightDaysId"]),
                LocationId = Conversion.GetIntOrNull(oReader["LocationId"]),
                FromDate = Conversion.GetDateTimeOrNull(oReader["FromDate"]),
                ToDate = Conversion.GetDateTimeOrNull(oReader["ToDate"]),
                Nights = Conversion.GetStrOrNull(oReader["Nights"])
            };
        }
#endregion

#region GetCharterFlightDayByHotelLocation
		public static List<DateTime> GetCharterFlightDayByHotelLocation(int? hotelLocation, int? depCity, DateTime departureDate)
        {
            List<DateTime> enumDateList = new List<DateTime>();
			string query = @" Select  Nights from 
                                ( select ROW_NUMBER() OVER(PARTITION BY LocationId ORDER BY FromDate DESC,ToDate) as RowNumber,Nights,LocationId
		                              from TV_CharterFlightDays (Nolock) 
                                  Where (@DepCity is null or DepCity=@DepCity) And (@Location is null or LocationId=@Location) And @DepartureDate between FromDate And ToDate
                                ) k Where RowNumber=1 ";

            Database dB = DatabaseFactory.CreateDatabase();
            DbCommand command = dB.GetSqlStringCommand(query);
			dB.AddInParameter(command, "DepCity", DbType.Int32, depCity);
			dB.AddInParameter(command, "Location", DbType.Int32, hotelLocation);
			dB.AddInParameter(command, "DepartureDate", DbType.DateTime ,departureDate);

            using (IDataReader dataReader = dB.ExecuteReader(command))
            {
        		if (dataReader.Read())
        		{
					// A DBNull Nights value gives an empty string. That empty piece fails to
					// parse, so the list stays empty.
					string[] val = dataReader[0].ToString().Split(',');
					foreach(string str in val)
					{
						try
						{
							// Parsing uses the current culture. Any piece that is not a number is
							// dropped by the empty catch, so "7,x,14" yields two dates.
							enumDateList.Add(departureDate.AddDays(double.Parse(str)));
						}
						catch
						{ }	
					}

				} 
            }
			
            return enumDateList;
        }
#endregion


#region GetAllCharterFlightDay
        /// <summary>
        /// Only counts locations that TV_Destination flags as both hotel location and hotel
        /// package, and depCity is required here. locationCount works as both input and output.
        /// When it is zero on entry, the first row's Nights produce the dates and the count becomes
        /// 1. Each later row with the same Nights text adds 1, so the final value is the number of
        /// locations sharing the first location's nights. When the caller passes a nonzero count,
        /// the first branch never runs and the list stays empty.
        /// </summary>
        public static List<DateTime> GetAllCharterFlightDay( DateTime departureDate, int depCity, ref int locationCount)
        {
            List<DateTime> enumDateList = new List<DateTime>();
			string query = @" Select  distinct Nights,LocationId from 
                                ( select ROW_NUMBER() OVER(PARTITION BY C.LocationId ORDER BY C.FromDate DESC,C.ToDate) as RowNumber,C.Nights,C.LocationId
		                              from TV_CharterFlightDays C (Nolock) 
                                  JOIN TV_Destination D (NOLOCK) ON C.LocationId=D.DestinationTvRecId AND D.IsHotelLocation=1 and D.IsHotelPackage=1                                  
                                  Where DepCity=@DepCity AND @DepartureDate between C.FromDate And C.ToDate
                                ) k Where RowNumber=1 ";

            Database dB = DatabaseFactory.CreateDatabase();
            DbCommand command = dB.GetSqlStringCommand(query);
			dB.AddInParameter(command, "DepCity", DbType.Int32, depCity);
			dB.AddInParameter(command, "DepartureDate", DbType.DateTime, departureDate);

            using (IDataReader dataReader = dB.ExecuteReader(command))
            {
                // Keeps the first row's Nights text so later rows can be compared with it.
                string firstNights="";
                while(dataReader.Read())
				{
                    if(locationCount==0)
                    {
                    if (dataReader[0] != null)
                    {
            			firstNights=dataReader[0].ToString();
                        string[] val = dataReader[0].ToString().Split(',');
                        foreach(string str in val)
                        {
                            try
                            {
                                enumDateList.Add(departureDate.AddDays(double.Parse(str)));
                            }
                            catch
                            { }	
                        }
                        locationCount++;
                    } else return enumDateList;
                    }
                    else
                    {
                			// The comparison is exact string equality, so "7,14" and "7, 14" count
                			// as different nights.
                			if (dataReader[0] != null)
                        		if(dataReader[0].ToString()==firstNights)
                            		locationCount++;
                    }
                    
                }
            }
			
            return enumDateList;
        }
#endregion


#endregion
}
}
