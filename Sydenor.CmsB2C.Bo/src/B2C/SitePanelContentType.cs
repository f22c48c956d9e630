/*
 * Holds one panel content type as plain data: a nullable id, a name and a description. Each sits
 * behind a property that stores and returns the value unchanged.
 */
using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    [System.Serializable()]
    public sealed class SitePanelContentType
    {
        private string description;
        private string name;
        private Nullable<int> sitePanelContentTypeId;
        public string Description
        {
            get
            {
                return description;
            }
            set
            {
                description = value;
            }
        }

        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        /// <summary>
        /// The id is null until assigned, so HasValue separates an unset id from 0.
        /// </summary>
        public Nullable<int> SitePanelContentTypeId
        {
            get
            {
                return sitePanelContentTypeId;
            }
            set
            {
                sitePanelContentTypeId = value;
            }
        }
    }
}
