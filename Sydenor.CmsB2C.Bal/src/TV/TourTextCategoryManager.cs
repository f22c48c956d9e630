using System;
using System.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Dal.TV;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
	/// <summary>
	/// Stateless pass-through: every method forwards its arguments unchanged to
	/// TourTextCategoryDataContext. It adds no check, cache or transaction, and exceptions from
	/// that call reach the caller as is.
	/// </summary>
	public static class TourTextCategoryManager
	{
		/// <summary>
		/// fonction permettant de lire un TourTextCategory à partir de la table Dalrerio en fonction du TvRecId
		/// </summary>
		public static TourTextCategory GetByTvRecId(Int32? TourTextCategoryTvRecId, Int32 CultureId)
		{
			// The TvRecId is nullable and not checked here. The culture picks which language's
			// text comes back.
			return TourTextCategoryDataContext.GetByTvRecId(TourTextCategoryTvRecId, CultureId);
		}
		/// <summary>
		/// fonction permettant de lire un TourTextCategory à partir de la table Dalrerio en fonction de l'Id
		/// </summary>
		public static TourTextCategory GetById(Int32? TourTextCategoryId, Int32 CultureId)
		{
			return TourTextCategoryDataContext.GetById(TourTextCategoryId, CultureId);
		}
		/// <summary>
		/// fonction permettant d'insérer un TourTextCategory dans la table DalrerioRes à partir des champs en paramètres
		/// </summary>
		public static int InsertRes(Int32? TourTextCategoryTvRecId, Int32? CultureId, String TextCategoryName)
		{
			// The category name is written per language by a call separate from Insert. It is
			// keyed by the TvRecId and the culture, so one category can hold one name per culture.
			return TourTextCategoryDataContext.InsertRes(TourTextCategoryTvRecId, CultureId, TextCategoryName);
		}
		/// <summary>
		/// fonction permettant d'insérer un TourTextCategory dans la table Dalrerio à partir d'un Objet TourTextCategory
		/// </summary>
		public static int Insert(TourTextCategory ObjTourTextCategory)
		{
			return TourTextCategoryDataContext.Insert(ObjTourTextCategory);
		}
		/// <summary>
		/// fonction permettant de mettre à jour un TourTextCategory dans la table DalrerioRes à partir des champs en paramètres
		/// </summary>
		public static void UpdResById(Int32? TourTextCategoryTvRecId, Int32? CultureId, String TextCategoryName)
		{
			// The text to change is keyed by a TvRecId and a culture, not by an Id.
			TourTextCategoryDataContext.UpdResById(TourTextCategoryTvRecId, CultureId, TextCategoryName);
		}
		/// <summary>
		/// fonction permettant de mettre à jour un TourTextCategory dans la table Dalrerio à partir d'un Objet TourTextCategory
		/// </summary>
		public static void UpdByTvRecId(TourTextCategory ObjTourTextCategory)
		{
			TourTextCategoryDataContext.UpdByTvRecId(ObjTourTextCategory);
		}
		/// <summary>
		/// fonction permettant de mettre à jour un TourTextCategory dans la table Dalrerio à partir d'un Objet TourTextCategory
		/// </summary>
		public static void UpdById(TourTextCategory ObjTourTextCategory)
		{
			// This takes the same object type as UpdByTvRecId. The object is forwarded whole, and
			// none of its fields is set or cleared here.
			TourTextCategoryDataContext.UpdById(ObjTourTextCategory);
		}
		/// <summary>
		/// fonction permettant de supprimer un TourTextCategory de la table DalrerioRes à partir des champs en paramètres
		/// </summary>
		public static void DelResById(Int32? TourTextCategoryTvRecId, Int32 CultureId)
		{
			// Removes one culture's text only. CultureId must have a value here, while InsertRes
			// and UpdResById take a nullable one.
			TourTextCategoryDataContext.DelResById(TourTextCategoryTvRecId, CultureId);
		}
		/// <summary>
		/// fonction permettant de supprimer un TourTextCategory à partir de la table Dalrerio en fonction du TvRecId
		/// </summary>
		public static void DelByTvRecId(Int32? TourTextCategoryTvRecId)
		{
			TourTextCategoryDataContext.DelByTvRecId(TourTextCategoryTvRecId);
		}
		/// <summary>
		/// fonction permettant de supprimer un TourTextCategory à partir de la table Dalrerio en fonction de l'Id
		/// </summary>
		public static void DelById(Int32? TourTextCategoryId)
		{
			TourTextCategoryDataContext.DelById(TourTextCategoryId);
		}
		/// <summary>
		/// fonction permettant de remplir un DataSet à partir de la table Dalrerio
		/// </summary>
		public static DataSet GetDataSet(Int32 CultureId)
		{
			return TourTextCategoryDataContext.GetDataSet(CultureId);
		}
		/// <summary>
		/// fonction permettant de remplir un DataSet à partir de la table Dalrerio
		/// </summary>
		public static DataSet GetDataSet(Int32 CultureId, Int32 DefaultCultureId)
		{
			// Both culture ids are forwarded as given. This layer neither compares them nor
			// substitutes one for the other.
			return TourTextCategoryDataContext.GetDataSet(CultureId, DefaultCultureId);
		}
		/// <summary>
		/// fonction permettant de remplir un List à partir de la table Dalrerio
		/// </summary>
		public static List<TourTextCategory> GetList(Int32 CultureId)
		{
			return TourTextCategoryDataContext.GetList(CultureId);
		}
		/// <summary>
		/// fonction permettant de remplir un List à partir de la table Dalrerio
		/// </summary>
		public static List<TourTextCategory> GetList(Int32 CultureId, Int32 DefaultCultureId)
		{
			// Same culture pair as the DataSet overload, returned as typed TourTextCategory
			// objects.
			return TourTextCategoryDataContext.GetList(CultureId, DefaultCultureId);
		}
	}
}
