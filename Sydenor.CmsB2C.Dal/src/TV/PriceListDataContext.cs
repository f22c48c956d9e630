/*
 * Maps price list rows between the database and PriceList objects through stored procedures whose
 * names start with TV_PriceList_. Each method opens the application's default Enterprise Library
 * database, builds one stored-procedure command, binds object properties as named parameters and
 * executes it, so no connection or state is shared between calls. Writes go out as typed
 * parameters. Reads come back through Populate, which turns one reader row into a PriceList via
 * the Conversion helpers. GetList and GetDataSet run the same listing procedure and differ only in
 * the shape they return: typed objects or an untyped DataSet.
 */
using System;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.TV
{
    /// <summary>
    /// Stateless and static, so every call is independent and there is no transaction spanning two
    /// calls; a caller needing several writes to succeed or fail together must arrange that outside
    /// this class.
    /// </summary>
    public static class PriceListDataContext
    {
        public static int Insert(PriceList ObjPriceList)
        {
             int ret;
             Database db = DatabaseFactory.CreateDatabase();
             string sqlCommand ="TV_PriceList_Insert";
             DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
             // Parameter names must match the procedure's parameter names, because they are bound
             // by name and not by position.
             db.AddInParameter(dbCommand, "BoardId", DbType.Int32, ObjPriceList.BoardId);
             db.AddInParameter(dbCommand, "CalcSalePrice", DbType.Decimal, ObjPriceList.CalcSalePrice);
             db.AddInParameter(dbCommand, "CatPackId", DbType.Int32, ObjPriceList.CatPackId);
             db.AddInParameter(dbCommand, "CatPriceAId", DbType.Int32, ObjPriceList.CatPriceAId);
             db.AddInParameter(dbCommand, "CatPriceAStatus", DbType.Byte, ObjPriceList.CatPriceAStatus);
             db.AddInParameter(dbCommand, "CatPricePId", DbType.Int32, ObjPriceList.CatPricePId);
             db.AddInParameter(dbCommand, "ChdG1Age1", DbType.Decimal, ObjPriceList.ChdG1Age1);
             db.AddInParameter(dbCommand, "ChdG1Age2", DbType.Decimal, ObjPriceList.ChdG1Age2);
             db.AddInParameter(dbCommand, "ChdG2Age1", DbType.Decimal, ObjPriceList.ChdG2Age1);
             db.AddInParameter(dbCommand, "ChdG2Age2", DbType.Decimal, ObjPriceList.ChdG2Age2);
             db.AddInParameter(dbCommand, "ChdG3Age1", DbType.Decimal, ObjPriceList.ChdG3Age1);
             db.AddInParameter(dbCommand, "ChdG3Age2", DbType.Decimal, ObjPriceList.ChdG3Age2);
             db.AddInParameter(dbCommand, "CheckIn", DbType.DateTime, ObjPriceList.CheckIn);
             db.AddInParameter(dbCommand, "ChildPrice", DbType.Decimal, ObjPriceList.ChildPrice);
             db.AddInParameter(dbCommand, "CurrencyId", DbType.Int32, ObjPriceList.CurrencyId);
             // HAdult and the three HChdAgeG counts are sent as Int16, so their values must fit in
             // -32768..32767 even though Populate reads them back as int.
             db.AddInParameter(dbCommand, "HAdult", DbType.Int16, ObjPriceList.HAdult);
             db.AddInParameter(dbCommand, "HChdAgeG1", DbType.Int16, ObjPriceList.HChdAgeG1);
             db.AddInParameter(dbCommand, "HChdAgeG2", DbType.Int16, ObjPriceList.HChdAgeG2);
             db.AddInParameter(dbCommand, "HChdAgeG3", DbType.Int16, ObjPriceList.HChdAgeG3);
             db.AddInParameter(dbCommand, "HotelAccomPaxId", DbType.Int32, ObjPriceList.HotelAccomPaxId);
             db.AddInParameter(dbCommand, "HotelId", DbType.Int32, ObjPriceList.HotelId);
             db.AddInParameter(dbCommand, "Night", DbType.Int32, ObjPriceList.Night);
             db.AddInParameter(dbCommand, "RoomAccomId", DbType.Int32, ObjPriceList.RoomAccomId);
             db.AddInParameter(dbCommand, "RoomId", DbType.Int32, ObjPriceList.RoomId);
             db.AddInParameter(dbCommand, "SaleExtBed1", DbType.Decimal, ObjPriceList.SaleExtBed1);
             db.AddInParameter(dbCommand, "SaleExtBed2", DbType.Decimal, ObjPriceList.SaleExtBed2);
             db.AddInParameter(dbCommand, "SalePrice", DbType.Decimal, ObjPriceList.SalePrice);
             // The parameter is spelled SaleSPONo, while the property is SaleSpoNo; the spelling
             // of the parameter and of the column read in Populate must match the procedure.
             db.AddInParameter(dbCommand, "SaleSPONo", DbType.Int32, ObjPriceList.SaleSpoNo);
             // The size 4 matches a 4-byte Int32; the procedure must assign this output, or the
             // value read after execution is not a number.
             db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
             db.ExecuteNonQuery(dbCommand);
             // The output value can only be read once ExecuteNonQuery has finished;
             // Convert.ToInt32 turns the boxed provider value into the method's result.
             ret = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));              
             return ret;
        }
        /// <summary>
        /// Sends the same fields as Insert plus PriceListId, which the procedure uses to pick the
        /// row. Nothing is returned, so a PriceListId that matches no row does not surface here.
        /// </summary>
        public static void UpdById(PriceList ObjPriceList)
        {
             Database db = DatabaseFactory.CreateDatabase();
             string sqlCommand ="TV_PriceList_UpdById";
             DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
             db.AddInParameter(dbCommand, "BoardId", DbType.Int32, ObjPriceList.BoardId);
             db.AddInParameter(dbCommand, "CalcSalePrice", DbType.Decimal, ObjPriceList.CalcSalePrice);
             db.AddInParameter(dbCommand, "CatPackId", DbType.Int32, ObjPriceList.CatPackId);
             db.AddInParameter(dbCommand, "CatPriceAId", DbType.Int32, ObjPriceList.CatPriceAId);
             db.AddInParameter(dbCommand, "CatPriceAStatus", DbType.Byte, ObjPriceList.CatPriceAStatus);
             db.AddInParameter(dbCommand, "CatPricePId", DbType.Int32, ObjPriceList.CatPricePId);
             db.AddInParameter(dbCommand, "ChdG1Age1", DbType.Decimal, ObjPriceList.ChdG1Age1);
             db.AddInParameter(dbCommand, "ChdG1Age2", DbType.Decimal, ObjPriceList.ChdG1Age2);
             db.AddInParameter(dbCommand, "ChdG2Age1", DbType.Decimal, ObjPriceList.ChdG2Age1);
             db.AddInParameter(dbCommand, "ChdG2Age2", DbType.Decimal, ObjPriceList.ChdG2Age2);
             db.AddInParameter(dbCommand, "ChdG3Age1", DbType.Decimal, ObjPriceList.ChdG3Age1);
             db.AddInParameter(dbCommand, "ChdG3Age2", DbType.Decimal, ObjPriceList.ChdG3Age2);
             db.AddInParameter(dbCommand, "CheckIn", DbType.DateTime, ObjPriceList.CheckIn);
             db.AddInParameter(dbCommand, "ChildPrice", DbType.Decimal, ObjPriceList.ChildPrice);
             db.AddInParameter(dbCommand, "CurrencyId", DbType.Int32, ObjPriceList.CurrencyId);
             db.AddInParameter(dbCommand, "HAdult", DbType.Int16, ObjPriceList.HAdult);
             db.AddInParameter(dbCommand, "HChdAgeG1", DbType.Int16, ObjPriceList.HChdAgeG1);
             db.AddInParameter(dbCommand, "HChdAgeG2", DbType.Int16, ObjPriceList.HChdAgeG2);
             db.AddInParameter(dbCommand, "HChdAgeG3", DbType.Int16, ObjPriceList.HChdAgeG3);
             db.AddInParameter(dbCommand, "HotelAccomPaxId", DbType.Int32, ObjPriceList.HotelAccomPaxId);
             db.AddInParameter(dbCommand, "HotelId", DbType.Int32, ObjPriceList.HotelId);
             db.AddInParameter(dbCommand, "Night", DbType.Int32, ObjPriceList.Night);
             // The key that selects the row to update; it is absent from Insert.
             db.AddInParameter(dbCommand, "PriceListId", DbType.Int32, ObjPriceList.PriceListId);
             db.AddInParameter(dbCommand, "RoomAccomId", DbType.Int32, ObjPriceList.RoomAccomId);
             db.AddInParameter(dbCommand, "RoomId", DbType.Int32, ObjPriceList.RoomId);
             db.AddInParameter(dbCommand, "SaleExtBed1", DbType.Decimal, ObjPriceList.SaleExtBed1);
             db.AddInParameter(dbCommand, "SaleExtBed2", DbType.Decimal, ObjPriceList.SaleExtBed2);
             db.AddInParameter(dbCommand, "SalePrice", DbType.Decimal, ObjPriceList.SalePrice);
             db.AddInParameter(dbCommand, "SaleSPONo", DbType.Int32, ObjPriceList.SaleSpoNo);
             db.ExecuteNonQuery(dbCommand);  
        }
        /// <summary>
        /// Deletes by key. The id is nullable and is passed on as given; what a null key does is
        /// left to the procedure.
        /// </summary>
        public static void DelById(int? PriceListId)
        {
             Database db = DatabaseFactory.CreateDatabase();
             string sqlCommand ="TV_PriceList_DelById";
             DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
             db.AddInParameter(dbCommand, "PriceListId", DbType.Int32, PriceListId);
             db.ExecuteNonQuery(dbCommand);  
        }
        /// <summary>
        /// Loads every row the listing procedure returns, in the order it returns them. The result
        /// is an empty list, never null, when there are no rows.
        /// </summary>
        public static List<PriceList> GetList()
        {    
              List<PriceList> PriceListList = new List<PriceList>();
              Database db = DatabaseFactory.CreateDatabase();
              string sqlCommand ="TV_PriceList_GetList";
              DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
                 // The using block disposes the reader even if Populate throws, so the reader does
                 // not stay open after the call.
                 using (IDataReader dr = db.ExecuteReader(dbCommand))
                 {
                     // Populate is called once per row; each row becomes a new PriceList object.
                     while (dr.Read())
                     PriceListList.Add(Populate(dr));
                 }
                 return PriceListList;
        }

        /// <summary>
        /// Runs the same TV_PriceList_GetList procedure as GetList but returns the raw DataSet. Its
        /// columns are whatever the procedure emits, with no Conversion step.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet ds = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_PriceList_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            ds = db.ExecuteDataSet(dbCommand);
            return ds;
        }

        /// <summary>
        /// Returns null when no row matches. If the procedure yields several rows, only the first
        /// is used.
        /// </summary>
        public static PriceList GetById(int? PriceListId)
        {    
              PriceList PriceList = null;
              Database db = DatabaseFactory.CreateDatabase();
              string sqlCommand ="TV_PriceList_GetById";
              DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
             db.AddInParameter(dbCommand, "PriceListId", DbType.Int32, PriceListId);
                 using (IDataReader dr = db.ExecuteReader(dbCommand))
                 {
                     // Read is called once, so a single advance gives the first row or nothing.
                     if(dr.Read())
                     PriceList = Populate(dr);
                 }
                 return PriceList;
        }
        
        /// <summary>
        /// Builds one PriceList from the reader's current row. The caller must already have
        /// advanced the reader with Read. The result set must contain every column named below,
        /// because each is looked up by name; ReservationDetail-style custom queries that reuse a
        /// Populate method rely on the same rule.
        /// </summary>
        public static PriceList Populate(IDataReader oReader)
          {
                 // Each column goes through the Conversion helper matching its property type.
                 // CatPriceAStatus is read with GetBoolOrNull even though Insert sends it as Byte.
                 PriceList ObjPriceList = new PriceList
                             {
                                 PriceListId = Conversion.GetIntOrNull(oReader["PriceListId"]),
                                 BoardId = Conversion.GetIntOrNull(oReader["BoardId"]),
                                 CalcSalePrice = Conversion.GetDecimalOrNull(oReader["CalcSalePrice"]),
                                 CatPackId = Conversion.GetIntOrNull(oReader["CatPackId"]),
                                 CatPriceAId = Conversion.GetIntOrNull(oReader["CatPriceAId"]),
                                 CatPriceAStatus = Conversion.GetBoolOrNull(oReader["CatPriceAStatus"]),
                                 CatPricePId = Conversion.GetIntOrNull(oReader["CatPricePId"]),
                                 ChdG1Age1 = Conversion.GetDecimalOrNull(oReader["ChdG1Age1"]),
                                 ChdG1Age2 = Conversion.GetDecimalOrNull(oReader["ChdG1Age2"]),
                                 ChdG2Age1 = Conversion.GetDecimalOrNull(oReader["ChdG2Age1"]),
                                 ChdG2Age2 = Conversion.GetDecimalOrNull(oReader["ChdG2Age2"]),
                                 ChdG3Age1 = Conversion.GetDecimalOrNull(oReader["ChdG3Age1"]),
                                 ChdG3Age2 = Conversion.GetDecimalOrNull(oReader["ChdG3Age2"]),
                                 CheckIn = Conversion.GetDateTimeOrNull(oReader["CheckIn"]),
                                 ChildPrice = Conversion.GetDecimalOrNull(oReader["ChildPrice"]),
                                 CurrencyId = Conversion.GetIntOrNull(oReader["CurrencyId"]),
                                 HAdult = Conversion.GetIntOrNull(oReader["HAdult"]),
                                 HChdAgeG1 = Conversion.GetIntOrNull(oReader["HChdAgeG1"]),
                                 HChdAgeG2 = Conversion.GetIntOrNull(oReader["HChdAgeG2"]),
                                 HChdAgeG3 = Conversion.GetIntOrNull(oReader["HChdAgeG3"]),
                                 HotelAccomPaxId = Conversion.GetIntOrNull(oReader["HotelAccomPaxId"]),
                                 HotelId = Conversion.GetIntOrNull(oReader["HotelId"]),
                                 Night = Conversion.GetIntOrNull(oReader["Night"]),
                                 RoomAccomId = Conversion.GetIntOrNull(oReader["RoomAccomId"]),
                                 RoomId = Conversion.GetIntOrNull(oReader["RoomId"]),
                                 SaleExtBed1 = Conversion.GetDecimalOrNull(oReader["SaleExtBed1"]),
                                 SaleExtBed2 = Conversion.GetDecimalOrNull(oReader["SaleExtBed2"]),
                                 SalePrice = Conversion.GetDecimalOrNull(oReader["SalePrice"]),
                                 SaleSpoNo = Conversion.GetIntOrNull(oReader["SaleSPONo"])
              };
              // A fresh object is returned per call, so rows in a list never share an instance.
              return ObjPriceList;     
        }
    }
}
