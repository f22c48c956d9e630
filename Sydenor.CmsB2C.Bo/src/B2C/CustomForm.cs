/*
 * Models a configurable form with three classes. CustomForm owns a list of CustomFormItem field
 * definitions, and CustomFormValue stores one entered value for a field, pointing back to it by
 * FormItemId and carrying its own SiteId. Apart from the Items list, the classes link to each
 * other only through ids, so the caller must keep FormId and FormItemId consistent. The ids other
 * than CustomForm.SiteId are plain ints and the flags are plain bools, so any that are unset read
 * as 0 or false.
 */
using System.Collections.Generic;

namespace Sydenor.CmsB2C.Bo.B2C
{
    public class CustomForm
    {
        private int _Id;
        /// <summary>
        /// SiteId is the only nullable id in these classes, so a form can exist with no site,
        /// whereas CustomFormValue.SiteId always holds a number, which is 0 if never set.
        /// </summary>
        private int? _SiteId;
        private string _FormType;
        private string _Name;
        private string _AccessKey;
        private bool _IsSupervisorForm;

        private List<CustomFormItem> _Items;

        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public int? SiteId
        {
            get { return _SiteId; }
            set { _SiteId = value; }
        }

        public string FormType
        {
            get { return _FormType; }
            set { _FormType = value; }
        }

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public string AccessKey
        {
            get { return _AccessKey; }
            set { _AccessKey = value; }
        }

        public bool IsSupervisorForm
        {
            get { return _IsSupervisorForm; }
            set { _IsSupervisorForm = value; }
        }

        public List<CustomFormItem> Items
        {
            get { return _Items; }
            set { _Items = value; }
        }

        /// <summary>
        /// Starts Items as an empty list so items can be added to a new form right away. After
        /// construction, the Items setter accepts any list, including null.
        /// </summary>
        public CustomForm()
        {
            this.Items = new List<CustomFormItem>();
        }
    }

    public class CustomFormItem
    {
        private int _Id;
        private int _FormId;
        private string _Code;
        private string _Name;
        private string _DataType;
        private string _HtmlControlType;
        private string _HtmlControlAttributes;
        private string _DataSource;
        private string _DefaultValue;
        /// <summary>
        /// IsMandatory defaults to false, and nothing in these classes checks it against a
        /// CustomFormValue.
        /// </summary>
        private bool _IsMandatory;
        /// <summary>
        /// OrderIndex is only stored. Nothing here sorts Items by it, so the list keeps the order
        /// in which items were added.
        /// </summary>
        private int _OrderIndex;

        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public int FormId
        {
            get { return _FormId; }
            set { _FormId = value; }
        }

        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public string DataType
        {
            get { return _DataType; }
            set { _DataType = value; }
        }

        public string HtmlControlType
        {
            get { return _HtmlControlType; }
            set { _HtmlControlType = value; }
        }

        public string HtmlControlAttributes
        {
            get { return _HtmlControlAttributes; }
            set { _HtmlControlAttributes = value; }
        }

        public string DataSource
        {
            get { return _DataSource; }
            set { _DataSource = value; }
        }

        public string DefaultValue
        {
            get { return _DefaultValue; }
            set { _DefaultValue = value; }
        }

        public bool IsMandatory
        {
            get { return _IsMandatory; }
            set { _IsMandatory = value; }
        }

        public int OrderIndex
        {
            get { return _OrderIndex; }
            set { _OrderIndex = value; }
        }
    }

    public class CustomFormValue
    {
        private int _Id;
        private int _SiteId;
        private int _FormItemId;
        private string _Value;

        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public int SiteId
        {
            get { return _SiteId; }
            set { _SiteId = value; }
        }

        public int FormItemId
        {
            get { return _FormItemId; }
            set { _FormItemId = value; }
        }

        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
    }
}
