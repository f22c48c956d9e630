/*
 * Holds one news record's id, name, image path, culture and create/update stamps as plain nullable
 * values with pass-through properties.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
    using System;

    /// <summary>
    /// Unlike most classes in this namespace, News is neither sealed nor marked [Serializable], so
    /// it can be subclassed, and runtime binary serialization of it throws SerializationException.
    /// </summary>
    public class News
    {
        private int? id;
        private string name;
        /// <summary>
        /// The path is taken as given; the class neither checks that a file exists nor builds a
        /// full path.
        /// </summary>
        private string imagePath;
        private DateTime? createDate;
        private int? createBy;
        private DateTime? updateDate;
        private int? updateBy;
        private int? cultureId;

        /// <summary>
        /// Id stays null until a caller assigns it.
        /// </summary>
        public int? Id
        {
            get => 
                this.id;
            set => 
                this.id = value;
        }

        public string Name
        {
            get => 
                this.name;
            set => 
                this.name = value;
        }

        public string ImagePath
        {
            get => 
                this.imagePath;
            set => 
                this.imagePath = value;
        }

        public DateTime? CreateDate
        {
            get => 
                this.createDate;
            set => 
                this.createDate = value;
        }

        public int? CreateBy
        {
            get => 
                this.createBy;
            set => 
                this.createBy = value;
        }

        public DateTime? UpdateDate
        {
            get => 
                this.updateDate;
            set => 
                this.updateDate = value;
        }

        public int? UpdateBy
        {
            get => 
                this.updateBy;
            set => 
                this.updateBy = value;
        }

        public int? CultureId
        {
            get => 
                this.cultureId;
            set => 
                this.cultureId = value;
        }
    }
}
