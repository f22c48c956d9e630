/*
 * Groups a site id, a culture id and five strings with a list of SiteLayoutPageDetail entries in
 * Blocks. The constructor creates that list, so a new page has an empty, non-null Blocks until a
 * caller replaces it. The details are not tied back to the page here: nothing sets their PageId or
 * sorts them by Order.
 */
using System;
using System.Collections.Generic;

namespace Sydenor.CmsB2C.Bo.Admin
{
    [Serializable()]
    public sealed class SiteLayoutPage
    {
        private int idField;

        private int siteIdField;

        private int cultureIdField;

        private string themeCodeField;

        private string layoutStyleField;

        private string pageTypeField;

        private string exCode1Field;

        private string exCode2Field;

        /// <summary>
        /// The getter hands out this same List instance and makes no copy, so Add or Remove on
        /// page.Blocks changes the page itself.
        /// </summary>
        private List<SiteLayoutPageDetail> blocksField;


        /// <summary>
        /// Creating the list here lets Blocks.Add work on a fresh page without a null check.
        /// Runtime deserialization of a [Serializable] type does not run this constructor; it
        /// restores the field from the stored data instead.
        /// </summary>
        public SiteLayoutPage()
        {
            blocksField = new List<SiteLayoutPageDetail>();
        }

        public int Id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
            }
        }

        public int SiteId
        {
            get
            {
                return siteIdField;
            }
            set
            {
                siteIdField = value;
            }
        }

        public int CultureId
        {
            get
            {
                return cultureIdField;
            }
            set
            {
                cultureIdField = value;
            }
        }

        public string ThemeCode
        {
            get
            {
                return themeCodeField;
            }
            set
            {
                themeCodeField = value;
            }
        }

        public string LayoutStyle
        {
            get
            {
                return layoutStyleField;
            }
            set
            {
                layoutStyleField = value;
            }
        }

        public string PageType
        {
            get
            {
                return pageTypeField;
            }
            set
            {
                pageTypeField = value;
            }
        }

        public string ExCode1
        {
            get
            {
                return exCode1Field;
            }
            set
            {
                exCode1Field = value;
            }
        }

        public string ExCode2
        {
            get
            {
                return exCode2Field;
            }
            set
            {
                exCode2Field = value;
            }
        }

       
        public List<SiteLayoutPageDetail> Blocks
        {
            get
            {
                return blocksField;
            }
            // Null is accepted here, after which Blocks returns null, and a caller that adds to it
            // or iterates over it gets a NullReferenceException.
            set
            {
                blocksField = value;
            }
        }
    }
}
