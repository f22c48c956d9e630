using System;
using System.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Dal.TV;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
	/// <summary>
	/// Stateless pass-through: each method forwards its arguments unchanged to RoomDataContext,
	/// with no validation, caching or error handling here.
	/// </summary>
	public static class RoomManager
	{
		/// <summary>
		/// fonction permettant de lire un Room à partir de la table Dalrerio en fonction du TvRecId
		/// </summary>
		public static Room GetByTvRecId(Int32? RoomTvRecId, Int32 CultureId)
		{
			// A null TvRecId is not rejected here. The culture decides which language's name is
			// read.
			return RoomDataContext.GetByTvRecId(RoomTvRecId, CultureId);
		}
		/// <summary>
		/// fonction permettant de lire un Room à partir de la table Dalrerio en fonction de l'Id
		/// </summary>
		public static Room GetById(Int32? RoomId, Int32 CultureId)
		{
			return RoomDataContext.GetById(RoomId, CultureId);
		}
		/// <summary>
		/// fonction permettant d'insérer un Room dans la table DalrerioRes à partir des champs en paramètres
		/// </summary>
		public static int InsertRes(Int32? RoomTvRecId, Int32? CultureId, String RoomName)
		{
			// Room names are written per language, apart from the record written by Insert. Each
			// name is keyed by the TvRecId and the culture.
			return RoomDataContext.InsertRes(RoomTvRecId, CultureId, RoomName);
		}
		/// <summary>
		/// fonction permettant d'insérer un Room dans la table Dalrerio à partir d'un Objet Room
		/// </summary>
		public static int Insert(Room ObjRoom)
		{
			return RoomDataContext.Insert(ObjRoom);
		}
		/// <summary>
		/// fonction permettant de mettre à jour un Room dans la table DalrerioRes à partir des champs en paramètres
		/// </summary>
		public static void UpdResById(Int32? RoomTvRecId, Int32? CultureId, String RoomName)
		{
			// The name to change is keyed by a TvRecId and a culture, not by an Id.
			RoomDataContext.UpdResById(RoomTvRecId, CultureId, RoomName);
		}
		/// <summary>
		/// fonction permettant de mettre à jour un Room dans la table Dalrerio à partir d'un Objet Room
		/// </summary>
		public static void UpdByTvRecId(Room ObjRoom)
		{
			RoomDataContext.UpdByTvRecId(ObjRoom);
		}
		/// <summary>
		/// fonction permettant de mettre à jour un Room dans la table Dalrerio à partir d'un Objet Room
		/// </summary>
		public static void UpdById(Room ObjRoom)
		{
			// The object is passed whole. None of its keys or fields are changed before the call.
			RoomDataContext.UpdById(ObjRoom);
		}
		/// <summary>
		/// fonction permettant de supprimer un Room de la table DalrerioRes à partir des champs en paramètres
		/// </summary>
		public static void DelResById(Int32? RoomTvRecId, Int32 CultureId)
		{
			// Deletes one culture's name only. Here the CultureId must have a value, unlike in
			// InsertRes and UpdResById.
			RoomDataContext.DelResById(RoomTvRecId, CultureId);
		}
		/// <summary>
		/// fonction permettant de supprimer un Room à partir de la table Dalrerio en fonction du TvRecId
		/// </summary>
		public static void DelByTvRecId(Int32? RoomTvRecId)
		{
			RoomDataContext.DelByTvRecId(RoomTvRecId);
		}
		/// <summary>
		/// fonction permettant de supprimer un Room à partir de la table Dalrerio en fonction de l'Id
		/// </summary>
		public static void DelById(Int32? RoomId)
		{
			RoomDataContext.DelById(RoomId);
		}
		/// <summary>
		/// fonction permettant de remplir un DataSet à partir de la table Dalrerio
		/// </summary>
		public static DataSet GetDataSet(Int32 CultureId)
		{
			return RoomDataContext.GetDataSet(CultureId);
		}
		/// <summary>
		/// fonction permettant de remplir un DataSet à partir de la table Dalrerio
		/// </summary>
		public static DataSet GetDataSet(Int32 CultureId, Int32 DefaultCultureId)
		{
			// Both culture ids are forwarded as given, with no fallback or comparison done here.
			return RoomDataContext.GetDataSet(CultureId, DefaultCultureId);
		}
		/// <summary>
		/// fonction permettant de remplir un List à partir de la table Dalrerio
		/// </summary>
		public static List<Room> GetList(Int32 CultureId)
		{
			return RoomDataContext.GetList(CultureId);
		}
		/// <summary>
		/// fonction permettant de remplir un List à partir de la table Dalrerio
		/// </summary>
		public static List<Room> GetList(Int32 CultureId, Int32 DefaultCultureId)
		{
			return RoomDataContext.GetList(CultureId, DefaultCultureId);
		}
	}
}
