using System;
using System.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Dal.TV;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
	/// <summary>
	/// Stateless pass-through to RotatorDataContext. It takes no culture in any method, and
	/// arguments reach the data layer unchanged.
	/// </summary>
	public static class RotatorManager
	{
		/// <summary>
		/// fonction permettant de lire un Rotator à partir de la table Dalrerio en fonction du TvRecId
		/// </summary>
		public static Rotator GetByTvRecId(Int32? RotatorTvRecId)
		{
			// A null TvRecId is not rejected here.
			return RotatorDataContext.GetByTvRecId(RotatorTvRecId);
		}
		/// <summary>
		/// fonction permettant de lire un Rotator à partir de la table Dalrerio en fonction de l'Id
		/// </summary>
		public static Rotator GetById(Int32? RotatorId)
		{
			return RotatorDataContext.GetById(RotatorId);
		}
		/// <summary>
		/// fonction permettant d'insérer un Rotator dans la table Dalrerio à partir d'un Objet Rotator
		/// </summary>
		public static int Insert(Rotator ObjRotator)
		{
			// The int from the data layer is returned as is.
			return RotatorDataContext.Insert(ObjRotator);
		}
		/// <summary>
		/// fonction permettant de mettre à jour un Rotator dans la table Dalrerio à partir d'un Objet Rotator
		/// </summary>
		public static void UpdByTvRecId(Rotator ObjRotator)
		{
			RotatorDataContext.UpdByTvRecId(ObjRotator);
		}
		/// <summary>
		/// fonction permettant de mettre à jour un Rotator dans la table Dalrerio à partir d'un Objet Rotator
		/// </summary>
		public static void UpdById(Rotator ObjRotator)
		{
			// This takes the same object type as UpdByTvRecId. Nothing in the object is altered
			// here.
			RotatorDataContext.UpdById(ObjRotator);
		}
		/// <summary>
		/// fonction permettant de supprimer un Rotator à partir de la table Dalrerio en fonction du TvRecId
		/// </summary>
		public static void DelByTvRecId(Int32? RotatorTvRecId)
		{
			RotatorDataContext.DelByTvRecId(RotatorTvRecId);
		}
		/// <summary>
		/// fonction permettant de supprimer un Rotator à partir de la table Dalrerio en fonction de l'Id
		/// </summary>
		public static void DelById(Int32? RotatorId)
		{
			RotatorDataContext.DelById(RotatorId);
		}
		/// <summary>
		/// fonction permettant de remplir un DataSet à partir de la table Dalrerio
		/// </summary>
		public static DataSet GetDataSet()
		{
			// No filter argument exists, so every call asks for the same full set.
			return RotatorDataContext.GetDataSet();
		}
		/// <summary>
		/// fonction permettant de remplir un List à partir de la table Dalrerio
		/// </summary>
		public static List<Rotator> GetList()
		{
			return RotatorDataContext.GetList();
		}
	}
}
