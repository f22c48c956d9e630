using System;
using System.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Dal.TV;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
	/// <summary>
	/// Stateless pass-through to RotatorHotDataContext. No method here takes a culture, and the
	/// waiting-to-delete operations are in RotatorHotManagerCustom.
	/// </summary>
	public static class RotatorHotManager
	{
		/// <summary>
		/// fonction permettant de lire un RotatorHot à partir de la table Dalrerio en fonction du TvRecId
		/// </summary>
		public static RotatorHot GetByTvRecId(Int32? RotatorHotTvRecId)
		{
			// The TvRecId is nullable and reaches the data layer unchecked.
			return RotatorHotDataContext.GetByTvRecId(RotatorHotTvRecId);
		}
		/// <summary>
		/// fonction permettant de lire un RotatorHot à partir de la table Dalrerio en fonction de l'Id
		/// </summary>
		public static RotatorHot GetById(Int32? RotatorHotId)
		{
			return RotatorHotDataContext.GetById(RotatorHotId);
		}
		/// <summary>
		/// fonction permettant d'insérer un RotatorHot dans la table Dalrerio à partir d'un Objet RotatorHot
		/// </summary>
		public static int Insert(RotatorHot ObjRotatorHot)
		{
			// The int from the data layer is returned unchanged.
			return RotatorHotDataContext.Insert(ObjRotatorHot);
		}
		/// <summary>
		/// fonction permettant de mettre à jour un RotatorHot dans la table Dalrerio à partir d'un Objet RotatorHot
		/// </summary>
		public static void UpdByTvRecId(RotatorHot ObjRotatorHot)
		{
			RotatorHotDataContext.UpdByTvRecId(ObjRotatorHot);
		}
		/// <summary>
		/// fonction permettant de mettre à jour un RotatorHot dans la table Dalrerio à partir d'un Objet RotatorHot
		/// </summary>
		public static void UpdById(RotatorHot ObjRotatorHot)
		{
			// This takes the same object type as UpdByTvRecId. The object is forwarded whole, with
			// no field set here.
			RotatorHotDataContext.UpdById(ObjRotatorHot);
		}
		/// <summary>
		/// fonction permettant de supprimer un RotatorHot à partir de la table Dalrerio en fonction du TvRecId
		/// </summary>
		public static void DelByTvRecId(Int32? RotatorHotTvRecId)
		{
			RotatorHotDataContext.DelByTvRecId(RotatorHotTvRecId);
		}
		/// <summary>
		/// fonction permettant de supprimer un RotatorHot à partir de la table Dalrerio en fonction de l'Id
		/// </summary>
		public static void DelById(Int32? RotatorHotId)
		{
			RotatorHotDataContext.DelById(RotatorHotId);
		}
		/// <summary>
		/// fonction permettant de remplir un DataSet à partir de la table Dalrerio
		/// </summary>
		public static DataSet GetDataSet()
		{
			// Takes no filter, so the call covers the whole set with no culture or rotator
			// restriction.
			return RotatorHotDataContext.GetDataSet();
		}
		/// <summary>
		/// fonction permettant de remplir un List à partir de la table Dalrerio
		/// </summary>
		public static List<RotatorHot> GetList()
		{
			return RotatorHotDataContext.GetList();
		}
	}
}
