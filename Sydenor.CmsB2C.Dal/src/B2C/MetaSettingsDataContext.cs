/*
 * Gives insert, update, delete and read access to meta settings records through stored procedures
 * on the default configured database. Each call creates its own Database and command, and nothing
 * is shared between calls. Single-row and multi-row reads both go through Populate, which
 * MetaSettingsDataContextCustom also uses. Every procedure that feeds it must therefore return
 * each column it names. Insert reports an integer back through an output parameter, while the
 * update and delete return nothing. GetList and GetDataSet run the same procedure: one yields
 * typed objects and the other the raw tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace Sydenor.CmsB2C.Dal.B2C
{
	public static class MetaSettingsDataContext
	{
		public static int Insert(MetaSettings ObjMetaSettings)
		{
			Database db = DatabaseFactory.CreateDatabase();
			string sSql = "B2C_MetaSettings_Insert";
			DbCommand dbCommand = db.GetStoredProcCommand(sSql);
			db.AddInParameter(dbCommand, "MetaSettingsContent", DbType.String, ObjMetaSettings.MetaSettingsContent);
			db.AddInParameter(dbCommand, "MetaSettingsCultureId", DbType.Int32, ObjMetaSettings.MetaSettingsCultureId);
			db.AddInParameter(dbCommand, "MetaSettingsSiteId", DbType.Int32, ObjMetaSettings.MetaSettingsSiteId);
			db.AddInParameter(dbCommand, "MetaSettingsDescription", DbType.String, ObjMetaSettings.MetaSettingsDescription);
			db.AddInParameter(dbCommand, "MetaSettingsKeywords", DbType.String, ObjMetaSettings.MetaSettingsKeywords);
			db.AddInParameter(dbCommand, "MetaSettingsMainTitle", DbType.String, ObjMetaSettings.MetaSettingsMainTitle);
			db.AddInParameter(dbCommand, "MetaSettingsPageKey", DbType.Int32, ObjMetaSettings.MetaSettingsPageKey);
			db.AddInParameter(dbCommand, "MetaSettingsPageType", DbType.String, ObjMetaSettings.MetaSettingsPageType);
			db.AddInParameter(dbCommand, "MetaSettingsUseMainSettings", DbType.Byte, ObjMetaSettings.MetaSettingsUseMainSettings);
			// The output parameter is declared before execution with size 4, the byte width of an
			// Int32, so the procedure has a slot to write into.
			db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
			db.ExecuteNonQuery(dbCommand);
			// The output value can be read only after ExecuteNonQuery has run; read any earlier,
			// it would hold no result from the procedure.
			int result = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
			return result;

		}
		/// <summary>
		/// ///Update one Record
		/// </summary>
		public static void UpdById(MetaSettings ObjMetaSettings)
		{
			// Unlike Insert, this adds MetaSettingsId, for ten inputs in all. It reads nothing
			// back, so no count of changed rows reaches the caller.
			Database objDatabase = DatabaseFactory.CreateDatabase();
			string sSql = "B2C_MetaSettings_UpdById";
			DbCommand dbCommand = objDatabase.GetStoredProcCommand(sSql);
			objDatabase.AddInParameter(dbCommand, "MetaSettingsContent", DbType.String, ObjMetaSettings.MetaSettingsContent);
			objDatabase.AddInParameter(dbCommand, "MetaSettingsCultureId", DbType.Int32, ObjMetaSettings.MetaSettingsCultureId);
			objDatabase.AddInParameter(dbCommand, "MetaSettingsDescription", DbType.String, ObjMetaSettings.MetaSettingsDescription);
			objDatabase.AddInParameter(dbCommand, "MetaSettingsId", DbType.Int32, ObjMetaSettings.MetaSettingsId);
			objDatabase.AddInParameter(dbCommand, "MetaSettingsSiteId", DbType.Int32, ObjMetaSettings.MetaSettingsSiteId);
			objDatabase.AddInParameter(dbCommand, "MetaSettingsKeywords", DbType.String, ObjMetaSettings.MetaSettingsKeywords);
			objDatabase.AddInParameter(dbCommand, "MetaSettingsMainTitle", DbType.String, ObjMetaSettings.MetaSettingsMainTitle);
			objDatabase.AddInParameter(dbCommand, "MetaSettingsPageKey", DbType.Int32, ObjMetaSettings.MetaSettingsPageKey);
			objDatabase.AddInParameter(dbCommand, "MetaSettingsPageType", DbType.String, ObjMetaSettings.MetaSettingsPageType);
			objDatabase.AddInParameter(dbCommand, "MetaSettingsUseMainSettings", DbType.Byte, ObjMetaSettings.MetaSettingsUseMainSettings);
			objDatabase.ExecuteNonQuery(dbCommand);

		}

		/// <summary>
		/// ///Delete Record By ID
		/// </summary>
		public static void DelById(int? MetaSettingsId)
		{
			Database objDatabase = DatabaseFactory.CreateDatabase();
			string sSql = "B2C_MetaSettings_DelById";
			DbCommand dbCommand = objDatabase.GetStoredProcCommand(sSql);
			// The nullable id is passed through as given; this method does not check it for null
			// before making the call.
			objDatabase.AddInParameter(dbCommand, "MetaSettingsId", DbType.Int32, MetaSettingsId);
			objDatabase.ExecuteNonQuery(dbCommand);

		}
		/// <summary>
		/// ///Get List , Fill all records to List
		/// </summary>
		public static List<MetaSettings> GetList()
		{
			List<MetaSettings> list = new List<MetaSettings>();
			Database objDatabase = DatabaseFactory.CreateDatabase();
			string sSql = "B2C_MetaSettings_GetList";
			DbCommand dbCommand = objDatabase.GetStoredProcCommand(sSql);
			using (IDataReader oResult = objDatabase.ExecuteReader(dbCommand))
			{
				// Each row becomes a new object. An empty result gives an empty list rather than
				// null.
				while (oResult.Read())
					list.Add(Populate(oResult));
			}
			return list;

		}
		/// <summary>
		/// Runs the same procedure as GetList but returns an ADO.NET DataSet. Its tables keep the
		/// database column names and the raw values, without the Conversion step that Populate
		/// applies.
		/// </summary>
		public static System.Data.DataSet GetDataSet()
		{
			DataSet _Dataset = null;
			Database objDatabase = DatabaseFactory.CreateDatabase();
			string sSql = "B2C_MetaSettings_GetList";
			DbCommand dbCommand = objDatabase.GetStoredProcCommand(sSql);
			_Dataset = objDatabase.ExecuteDataSet(dbCommand);
			return _Dataset;

		}
		/// <summary>
		/// ///Get one Record By Primary Key
		/// </summary>
		public static  MetaSettings GetById(int? MetaSettingsId)
		{
			MetaSettings objMetaSettings = null;
			Database objDatabase = DatabaseFactory.CreateDatabase();
			string sSql = "B2C_MetaSettings_GetById";
			DbCommand dbCommand = objDatabase.GetStoredProcCommand(sSql);
			objDatabase.AddInParameter(dbCommand, "MetaSettingsId", DbType.Int32, MetaSettingsId);
			using (IDataReader oReader = objDatabase.ExecuteReader(dbCommand))
			{
				// Only the first row is read and any further rows are ignored. Null is returned
				// when the procedure yields no row.
				if (oReader.Read())
					objMetaSettings = Populate(oReader);
			}
			return objMetaSettings;

		}
		/// <summary>
		/// Builds one object from the reader's current row, so the caller must already have called
		/// Read and got true. Columns are looked up by name, so all ten named columns must be
		/// present in the result. Each value passes through a Conversion helper chosen for its
		/// property. The UseMainSettings flag is read with GetBoolOrNull here, while Insert and
		/// UpdById send it as DbType.Byte.
		/// </summary>
		public static MetaSettings Populate(IDataReader oReader)
		{

			return new MetaSettings
			{
				MetaSettingsId=Conversion.GetIntOrNull(oReader["MetaSettingsId"]),
				MetaSettingsContent=Conversion.GetStrOrNull(oReader["MetaSettingsContent"]),
				MetaSettingsCultureId=Conversion.GetIntOrNull(oReader["MetaSettingsCultureId"]),
				MetaSettingsSiteId=Conversion.GetIntOrNull(oReader["MetaSettingsSiteId"]),
				MetaSettingsDescription=Conversion.GetStrOrNull(oReader["MetaSettingsDescription"]),
				MetaSettingsKeywords=Conversion.GetStrOrNull(oReader["MetaSettingsKeywords"]),
				MetaSettingsMainTitle=Conversion.GetStrOrNull(oReader["MetaSettingsMainTitle"]),
				MetaSettingsPageKey=Conversion.GetIntOrNull(oReader["MetaSettingsPageKey"]),
				MetaSettingsPageType=Conversion.GetStrOrNull(oReader["MetaSettingsPageType"]),
				MetaSettingsUseMainSettings=Conversion.GetBoolOrNull(oReader["MetaSettingsUseMainSettings"]),

			};

		}
	}
}
