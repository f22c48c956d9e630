/*
 * Holds one vehicle's class, name, current description, image and price text, plus description and
 * image lists and an optional gallery id.
 */
using System.Collections.Generic;

namespace Sydenor.CmsB2C.Bo.RentACar
{
    public class Wehicle
    {
        #region Properties

        public int Id { get; set; }

        public int ClassId { get; set; }

        public string ClassName { get; set; }

        public string Name { get; set; }

        public string CurrentDescription { get; set; }

        public string CalculatedPrice { get; set; }

        /// <summary>
        /// Descriptions and Images are public fields with no initializer, so they stay null until
        /// assigned.
        /// </summary>
        public List<WehicleDescription> Descriptions;

        public string CurrentImage { get; set; }

        public List<WehicleImage> Images;

        public int? GalleryId { get; set; }

        #endregion
    }
}
