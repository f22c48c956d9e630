using System;
using System.Collections.Generic;
using Sydenor.CmsB2C.Dal.TV;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
	/// <summary>
	/// Extra rotator-hotel operations kept apart from RotatorHotManager. Each one forwards to
	/// RotatorHotDataContextCustom without any check.
	/// </summary>
	public static class RotatorHotManagerCustom
	{
		/// <summary>
		/// fonction permettant de mettre à jour la table RotatorHot à partir du WaitingToDelete
		/// </summary>
		public static void UpdateWaitingToDelete(Int32? TvRotatorRecId, byte WaitingToDelete)
		{
			// The flag is a byte, passed through as given with no range check.
			RotatorHotDataContextCustom.UpdateWaitingToDelete(TvRotatorRecId, WaitingToDelete);
		}
		/// <summary>
		/// fonction permettant de supprimer la table RotatorHot à partir du TvRotatorRecId
		/// </summary>
		public static void DeleteWaitingByTvRotatorRecId(Int32? TvRotatorRecId)
		{
			RotatorHotDataContextCustom.DeleteWaitingByTvRotatorRecId(TvRotatorRecId);
		}
		/// <summary>
		/// fonction permettant de lire un List à partir de la table Dalrerio
		/// </summary>
		public static List<RotatorHot> GetHotelRotatorItemsByRotatorTvRecId(Int32 rotatorTvRecId, Int32 cultureId)
		{
			// Both ids are non-nullable here, unlike the other lookups, so a caller holding an
			// Int32? must supply a value first.
			return RotatorHotDataContextCustom.GetHotelRotatorItemsByRotatorTvRecId(rotatorTvRecId, cultureId);
		}
	}
}
