using System;
using System.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Dal.TV;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
	/// <summary>
	/// Stateless pass-through to TourPictDataContext. No method takes a culture, and arguments
	/// reach the data layer unchanged.
	/// </summary>
	public static class TourPictManager
	{
		/// <summary>
		/// fonction permettant de lire un TourPict à partir de la table Dalrerio en fonction du TvRecId
		/// </summary>
		public static TourPict GetByTvRecId(Int32? TourPictTvRecId)
		{
			// A null TvRecId is not rejected here.
			return TourPictDataContext.GetByTvRecId(TourPictTvRecId);
		}
		/// <summary>
		/// fonction permettant de lire un TourPict à partir de la table Dalrerio en fonction de l'Id
		/// </summary>
		public static TourPict GetById(Int32? TourPictId)
		{
			return TourPictDataContext.GetById(TourPictId);
		}
		/// <summary>
		/// fonction permettant d'insérer un TourPict dans la table Dalrerio à partir d'un Objet TourPict
		/// </summary>
		public static int Insert(TourPict ObjTourPict)
		{
			// The int from the data layer is returned unchanged.
			return TourPictDataContext.Insert(ObjTourPict);
		}
		/// <summary>
		/// fonction permettant de mettre à jour un TourPict dans la table Dalrerio à partir d'un Objet TourPict
		/// </summary>
		public static void UpdByTvRecId(TourPict ObjTourPict)
		{
			TourPictDataContext.UpdByTvRecId(ObjTourPict);
		}
		/// <summary>
		/// fonction permettant de mettre à jour un TourPict dans la table Dalrerio à partir d'un Objet TourPict
		/// </summary>
		public static void UpdById(TourPict ObjTourPict)
		{
			// This takes the same object type as UpdByTvRecId. Nothing in the object is altered
			// before the call.
			TourPictDataContext.UpdById(ObjTourPict);
		}
		/// <summary>
		/// fonction permettant de supprimer un TourPict à partir de la table Dalrerio en fonction du TvRecId
		/// </summary>
		public static void DelByTvRecId(Int32? TourPictTvRecId)
		{
			TourPictDataContext.DelByTvRecId(TourPictTvRecId);
		}
		/// <summary>
		/// fonction permettant de supprimer un TourPict à partir de la table Dalrerio en fonction de l'Id
		/// </summary>
		public static void DelById(Int32? TourPictId)
		{
			TourPictDataContext.DelById(TourPictId);
		}
		/// <summary>
		/// fonction permettant de remplir un DataSet à partir de la table Dalrerio
		/// </summary>
		public static DataSet GetDataSet()
		{
			// No filter argument exists, so every call asks for the same full set.
			return TourPictDataContext.GetDataSet();
		}
		/// <summary>
		/// fonction permettant de remplir un List à partir de la table Dalrerio
		/// </summary>
		public static List<TourPict> GetList()
		{
			return TourPictDataContext.GetList();
		}
	}
}
