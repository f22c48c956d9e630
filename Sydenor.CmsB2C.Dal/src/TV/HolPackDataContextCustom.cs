/*
 * Looks up tour packages by package type. getTourNameByPackTypeId runs one stored procedure with
 * the type id and turns every returned row into a Holpack through the Populate method in this
 * class, which reads only the name, record id and type id columns.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;

using Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Dal.TV
{
 public static class HolpackDataContextCustom
 {
     public static List<Holpack> getTourNameByPackTypeId(int PackTypeId)
     {
        
        List<Holpack> listHolpack = new List<Holpack>();
        Database DB = DatabaseFactory.CreateDatabase();

        const string strCommand = "B2C_MetaSettings_GetTourByPackTypeId";
        DbCommand dbCommand = DB.GetStoredProcCommand(strCommand);
        DB.AddInParameter(dbCommand, "PackTypeId", System.Data.DbType.Int32, PackTypeId);
       

        // Rows are mapped one at a time while the reader is open, and no rows yields an empty
        // list.
        using (IDataReader rs = DB.ExecuteReader(dbCommand))
        {
            while (rs.Read())
            {
                listHolpack.Add(Populate(rs));
            }
        }

        return listHolpack;
     }
     /// <summary>
     /// Public, so any reader that exposes the same three column names can reuse it; other columns
     /// in the row are ignored.
     /// </summary>
     public static Holpack Populate(IDataReader oreader)
     {

         Holpack objHolpack = new Holpack();

         objHolpack.HolpackName = Conversion.GetStrOrNull(oreader["HolPackName"]);
         objHolpack.HolpackTvRecId = Conversion.GetIntOrNull(oreader["HolPackTvRecId"]);
         objHolpack.PackTypeId = Conversion.GetIntOrNull(oreader["PackTypeId"]);
         return objHolpack;
     }
 }
}
