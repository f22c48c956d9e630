using System;
using System.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Dal.TV;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
	/// <summary>
	/// Stateless pass-through to TourPresDataContext. No method takes a culture, and arguments
	/// reach the data layer unchanged.
	/// </summary>
	public static class TourPresManager
	{
		/// <summary>
		/// fonction permettant de lire un TourPres à partir de la table Dalrerio en fonction du TvRecId
		/// </summary>
		public static TourPres GetByTvRecId(Int32? TourPresTvRecId)
		{
			// A null TvRecId is not rejected here.
			return TourPresDataContext.GetByTvRecId(TourPresTvRecId);
		}
		/// <summary>
		/// fonction permettant de lire un TourPres à partir de la table Dalrerio en fonction de l'Id
		/// </summary>
		public static TourPres GetById(Int32? TourPresId)
		{
			return TourPresDataContext.GetById(TourPresId);
		}
		/// <summary>
		/// fonction permettant d'insérer un TourPres dans la table Dalrerio à partir d'un Objet TourPres
		/// </summary>
		public static int Insert(TourPres ObjTourPres)
		{
			// The int from the data layer is returned unchanged.
			return TourPresDataContext.Insert(ObjTourPres);
		}
		/// <summary>
		/// fonction permettant de mettre à jour un TourPres dans la table Dalrerio à partir d'un Objet TourPres
		/// </summary>
		public static void UpdByTvRecId(TourPres ObjTourPres)
		{
			TourPresDataContext.UpdByTvRecId(ObjTourPres);
		}
		/// <summary>
		/// fonction permettant de mettre à jour un TourPres dans la table Dalrerio à partir d'un Objet TourPres
		/// </summary>
		public static void UpdById(TourPres ObjTourPres)
		{
			// This takes the same object type as UpdByTvRecId. Nothing in the object is altered
			// before the call.
			TourPresDataContext.UpdById(ObjTourPres);
		}
		/// <summary>
		/// fonction permettant de supprimer un TourPres à partir de la table Dalrerio en fonction du TvRecId
		/// </summary>
		public static void DelByTvRecId(Int32? TourPresTvRecId)
		{
			TourPresDataContext.DelByTvRecId(TourPresTvRecId);
		}
		/// <summary>
		/// fonction permettant de supprimer un TourPres à partir de la table Dalrerio en fonction de l'Id
		/// </summary>
		public static void DelById(Int32? TourPresId)
		{
			TourPresDataContext.DelById(TourPresId);
		}
		/// <summary>
		/// fonction permettant de remplir un DataSet à partir de la table Dalrerio
		/// </summary>
		public static DataSet GetDataSet()
		{
			// No filter argument exists, so every call asks for the same full set.
			return TourPresDataContext.GetDataSet();
		}
		/// <summary>
		/// fonction permettant de remplir un List à partir de la table Dalrerio
		/// </summary>
		public static List<TourPres> GetList()
		{
			return TourPresDataContext.GetList();
		}
	}
}
