using System;
using System.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Dal.TV;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
	/// <summary>
	/// Stateless pass-through to TableSynchDataContext. Records are reached only by Id; there is no
	/// TvRecId lookup and no culture.
	/// </summary>
	public static class TableSynchManager
	{
		/// <summary>
		/// fonction permettant de lire un TableSynch à partir de la table Dalrerio en fonction de l'Id
		/// </summary>
		public static TableSynch GetById(Int32? TableSynchId)
		{
			// The Id is nullable and is forwarded unchecked.
			return TableSynchDataContext.GetById(TableSynchId);
		}
		/// <summary>
		/// fonction permettant d'insérer un TableSynch dans la table Dalrerio à partir d'un Objet TableSynch
		/// </summary>
		public static int Insert(TableSynch ObjTableSynch)
		{
			return TableSynchDataContext.Insert(ObjTableSynch);
		}
		/// <summary>
		/// fonction permettant de mettre à jour un TableSynch dans la table Dalrerio à partir d'un Objet TableSynch
		/// </summary>
		public static void UpdById(TableSynch ObjTableSynch)
		{
			// The object is forwarded whole, with no field changed here.
			TableSynchDataContext.UpdById(ObjTableSynch);
		}
		/// <summary>
		/// fonction permettant de supprimer un TableSynch à partir de la table Dalrerio en fonction de l'Id
		/// </summary>
		public static void DelById(Int32? TableSynchId)
		{
			TableSynchDataContext.DelById(TableSynchId);
		}
		/// <summary>
		/// fonction permettant de remplir un DataSet à partir de la table Dalrerio
		/// </summary>
		public static DataSet GetDataSet()
		{
			// Takes no filter argument, so the same full set is requested each time.
			return TableSynchDataContext.GetDataSet();
		}
		/// <summary>
		/// fonction permettant de remplir un List à partir de la table Dalrerio
		/// </summary>
		public static List<TableSynch> GetList()
		{
			return TableSynchDataContext.GetList();
		}
	}
}
