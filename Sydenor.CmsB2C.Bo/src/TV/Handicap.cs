/*
 * Describes a handicap entry with a type, a code, a name, a date range and a voucher flag, held in
 * six fields wrapped in pass-through properties. The class holds no logic: getters return exactly
 * what the setters stored, and nothing keeps the begin date at or before the end date.
 */
namespace Sydenor.CmsB2C.Bo.TV
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Handicap
    /// </summary>
    [Serializable()]
    public sealed class Handicap
    {
        #region Field
    
        /// <summary>
        /// Type and Code are strings stored verbatim, so any comparison made elsewhere sees spacing
        /// and casing exactly as supplied.
        /// </summary>
        private string type;
    
        private string code;
    
        /// <summary>
        /// Both dates are independent nullable values; a missing end is kept as null, not turned
        /// into DateTime.MaxValue or any other open-ended date.
        /// </summary>
        private System.Nullable<System.DateTime> begDate;
    
        private System.Nullable<System.DateTime> endDate;
    
        private string name;
    
        /// <summary>
        /// A null here is distinct from false; GetValueOrDefault() on it returns false, while
        /// reading .Value on null throws.
        /// </summary>
        private System.Nullable<bool> prtVoucher;

        #endregion
        
        #region Properties
    
        /// <summary>
        /// Type 的實體型別
        /// </summary>
        /// <remarks>HND_TYPE</remarks>
        public string Type
        {
            get
            {
                return this.type;
            }
            // The setter takes any string, including null or empty, without trimming or checking
            // it.
            set
            {
                this.type = value;
            }
        }
    
        /// <summary>
        /// Code 的實體型別
        /// </summary>
        /// <remarks>HND_CODE</remarks>
        public string Code
        {
            get
            {
                return this.code;
            }
            set
            {
                this.code = value;
            }
        }
    
        /// <summary>
        /// BegDate 的實體型別
        /// </summary>
        /// <remarks>HND_BEG_DATE</remarks>
        public System.Nullable<System.DateTime> BegDate
        {
            get
            {
                return this.begDate;
            }
            set
            {
                this.begDate = value;
            }
        }
    
        /// <summary>
        /// EndDate 的實體型別
        /// </summary>
        /// <remarks>HND_END_DATE</remarks>
        public System.Nullable<System.DateTime> EndDate
        {
            get
            {
                return this.endDate;
            }
            set
            {
                this.endDate = value;
            }
        }
    
        /// <summary>
        /// Name 的實體型別
        /// </summary>
        /// <remarks>HND_NAME</remarks>
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }
    
        /// <summary>
        /// PrtVoucher 的實體型別
        /// </summary>
        /// <remarks>HND_Prt_Voucher</remarks>
        public System.Nullable<bool> PrtVoucher
        {
            get
            {
                return this.prtVoucher;
            }
            set
            {
                this.prtVoucher = value;
            }
        }
        #endregion

    }
}
