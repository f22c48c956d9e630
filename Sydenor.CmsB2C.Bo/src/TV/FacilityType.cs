/*
 * Serializable pair of an id and a name with plain get/set properties.
 */
using System;

namespace Sydenor.CmsB2C.Bo.TV
{
		[Serializable()]
		public sealed class FacilityType
		{
				/// <summary>
				/// Not nullable, unlike most ids here, so an unset id reads as 0.
				/// </summary>
				private int _facilityTypeId;
				private string _facilityTypeName;

				#region Property
				public int FacilityTypeId
				{
						get { return _facilityTypeId; }
						set { _facilityTypeId = value; }
				}

				public string FacilityTypeName
				{
						get { return _facilityTypeName; }
						set { _facilityTypeName = value; }
				}
				#endregion
		}
}
