using System;
using System.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Dal.TV;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
	/// <summary>
	/// Stateless pass-through: every method forwards its arguments unchanged to
	/// RoomFacilityDataContext and adds no check, cache or transaction of its own. Any exception
	/// from that call reaches the caller as is.
	/// </summary>
	public static class RoomFacilityManager
	{
		/// <summary>
		/// fonction permettant de lire un RoomFacility à partir de la table Dalrerio en fonction du TvRecId
		/// </summary>
		public static RoomFacility GetByTvRecId(Int32? RoomFacilityTvRecId, Int32 CultureId)
		{
			// The TvRecId is nullable and is not checked here. The culture picks which language's
			// text comes back with the record.
			return RoomFacilityDataContext.GetByTvRecId(RoomFacilityTvRecId, CultureId);
		}
		/// <summary>
		/// fonction permettant de lire un RoomFacility à partir de la table Dalrerio en fonction de l'Id
		/// </summary>
		public static RoomFacility GetById(Int32? RoomFacilityId, Int32 CultureId)
		{
			return RoomFacilityDataContext.GetById(RoomFacilityId, CultureId);
		}
		/// <summary>
		/// fonction permettant d'insérer un RoomFacility dans la table DalrerioRes à partir des champs en paramètres
		/// </summary>
		public static int InsertRes(Int32? RoomFacilityTvRecId, Int32? CultureId, String RoomFacilityName)
		{
			// The per-language name is written by a call separate from Insert. It is keyed by the
			// TvRecId and the culture, so one facility can hold one name per culture.
			return RoomFacilityDataContext.InsertRes(RoomFacilityTvRecId, CultureId, RoomFacilityName);
		}
		/// <summary>
		/// fonction permettant d'insérer un RoomFacility dans la table Dalrerio à partir d'un Objet RoomFacility
		/// </summary>
		public static int Insert(RoomFacility ObjRoomFacility)
		{
			return RoomFacilityDataContext.Insert(ObjRoomFacility);
		}
		/// <summary>
		/// fonction permettant de mettre à jour un RoomFacility dans la table DalrerioRes à partir des champs en paramètres
		/// </summary>
		public static void UpdResById(Int32? RoomFacilityTvRecId, Int32? CultureId, String RoomFacilityName)
		{
			// The text to change is found by a TvRecId and a culture, not by an Id.
			RoomFacilityDataContext.UpdResById(RoomFacilityTvRecId, CultureId, RoomFacilityName);
		}
		/// <summary>
		/// fonction permettant de mettre à jour un RoomFacility dans la table Dalrerio à partir d'un Objet RoomFacility
		/// </summary>
		public static void UpdByTvRecId(RoomFacility ObjRoomFacility)
		{
			RoomFacilityDataContext.UpdByTvRecId(ObjRoomFacility);
		}
		/// <summary>
		/// fonction permettant de mettre à jour un RoomFacility dans la table Dalrerio à partir d'un Objet RoomFacility
		/// </summary>
		public static void UpdById(RoomFacility ObjRoomFacility)
		{
			// This takes the same object type as UpdByTvRecId. The whole object is forwarded, and
			// none of its fields is set or cleared here.
			RoomFacilityDataContext.UpdById(ObjRoomFacility);
		}
		/// <summary>
		/// fonction permettant de supprimer un RoomFacility de la table DalrerioRes à partir des champs en paramètres
		/// </summary>
		public static void DelResById(Int32? RoomFacilityTvRecId, Int32 CultureId)
		{
			// Removes the text for one culture only. CultureId is required here, while InsertRes
			// and UpdResById take a nullable one.
			RoomFacilityDataContext.DelResById(RoomFacilityTvRecId, CultureId);
		}
		/// <summary>
		/// fonction permettant de supprimer un RoomFacility à partir de la table Dalrerio en fonction du TvRecId
		/// </summary>
		public static void DelByTvRecId(Int32? RoomFacilityTvRecId)
		{
			RoomFacilityDataContext.DelByTvRecId(RoomFacilityTvRecId);
		}
		/// <summary>
		/// fonction permettant de supprimer un RoomFacility à partir de la table Dalrerio en fonction de l'Id
		/// </summary>
		public static void DelById(Int32? RoomFacilityId)
		{
			RoomFacilityDataContext.DelById(RoomFacilityId);
		}
		/// <summary>
		/// fonction permettant de remplir un DataSet à partir de la table Dalrerio
		/// </summary>
		public static DataSet GetDataSet(Int32 CultureId)
		{
			return RoomFacilityDataContext.GetDataSet(CultureId);
		}
		/// <summary>
		/// fonction permettant de remplir un DataSet à partir de la table Dalrerio
		/// </summary>
		public static DataSet GetDataSet(Int32 CultureId, Int32 DefaultCultureId)
		{
			// Both culture ids are forwarded as given. This layer neither compares them nor
			// substitutes one for the other.
			return RoomFacilityDataContext.GetDataSet(CultureId, DefaultCultureId);
		}
		/// <summary>
		/// fonction permettant de remplir un List à partir de la table Dalrerio
		/// </summary>
		public static List<RoomFacility> GetList(Int32 CultureId)
		{
			return RoomFacilityDataContext.GetList(CultureId);
		}
		/// <summary>
		/// fonction permettant de remplir un List à partir de la table Dalrerio
		/// </summary>
		public static List<RoomFacility> GetList(Int32 CultureId, Int32 DefaultCultureId)
		{
			// Same culture pair as the DataSet overload, returned as typed RoomFacility objects.
			return RoomFacilityDataContext.GetList(CultureId, DefaultCultureId);
		}
	}
}
