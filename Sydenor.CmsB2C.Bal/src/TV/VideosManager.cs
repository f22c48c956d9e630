using System;
using System.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Dal.TV;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
	/// <summary>
	/// Stateless pass-through to VideosDataContext. No method takes a culture, and arguments reach
	/// the data layer unchanged.
	/// </summary>
	public static class VideosManager
	{
		/// <summary>
		/// fonction permettant de lire un Videos à partir de la table Dalrerio en fonction du TvRecId
		/// </summary>
		public static Videos GetByTvRecId(Int32? VideosTvRecId)
		{
			// A null TvRecId is not rejected here.
			return VideosDataContext.GetByTvRecId(VideosTvRecId);
		}
		/// <summary>
		/// fonction permettant de lire un Videos à partir de la table Dalrerio en fonction de l'Id
		/// </summary>
		public static Videos GetById(Int32? VideosId)
		{
			return VideosDataContext.GetById(VideosId);
		}
		/// <summary>
		/// fonction permettant d'insérer un Videos dans la table Dalrerio à partir d'un Objet Videos
		/// </summary>
		public static int Insert(Videos ObjVideos)
		{
			// The int from the data layer is returned unchanged.
			return VideosDataContext.Insert(ObjVideos);
		}
		/// <summary>
		/// fonction permettant de mettre à jour un Videos dans la table Dalrerio à partir d'un Objet Videos
		/// </summary>
		public static void UpdByTvRecId(Videos ObjVideos)
		{
			VideosDataContext.UpdByTvRecId(ObjVideos);
		}
		/// <summary>
		/// fonction permettant de mettre à jour un Videos dans la table Dalrerio à partir d'un Objet Videos
		/// </summary>
		public static void UpdById(Videos ObjVideos)
		{
			// This takes the same object type as UpdByTvRecId. Nothing in the object is altered
			// before the call.
			VideosDataContext.UpdById(ObjVideos);
		}
		/// <summary>
		/// fonction permettant de supprimer un Videos à partir de la table Dalrerio en fonction du TvRecId
		/// </summary>
		public static void DelByTvRecId(Int32? VideosTvRecId)
		{
			VideosDataContext.DelByTvRecId(VideosTvRecId);
		}
		/// <summary>
		/// fonction permettant de supprimer un Videos à partir de la table Dalrerio en fonction de l'Id
		/// </summary>
		public static void DelById(Int32? VideosId)
		{
			VideosDataContext.DelById(VideosId);
		}
		/// <summary>
		/// fonction permettant de remplir un DataSet à partir de la table Dalrerio
		/// </summary>
		public static DataSet GetDataSet()
		{
			// No filter argument exists, so every call asks for the same full set.
			return VideosDataContext.GetDataSet();
		}
		/// <summary>
		/// fonction permettant de remplir un List à partir de la table Dalrerio
		/// </summary>
		public static List<Videos> GetList()
		{
			return VideosDataContext.GetList();
		}
	}
}
