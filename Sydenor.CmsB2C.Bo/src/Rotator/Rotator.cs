/*
 * Holds one rotator entry: its own id, two TV record ids, image, spot and description text, two
 * names and a culture id, all as plain settable fields.
 */
namespace Sydenor.CmsB2C.Bo.Rotator
{
	/// <summary>
	/// Rotator
	/// </summary>
	public class Rotator
	{
		private int _id;
		public int Id
		{
            get { return _id; }
            set { _id = value; }
		}
		private int _rotatorTvRecId;
		public int RotatorTvRecId
		{
            get { return _rotatorTvRecId; }
            set { _rotatorTvRecId = value; }
		}
        /// <summary>
        /// The TV record ids and CultureId are non-nullable ints, so an unset value reads as zero
        /// and cannot be told apart from a real zero id.
        /// </summary>
        private int _marketTvRecId;
        public int MarketTvRecId
        {
            get { return _marketTvRecId; }
            set { _marketTvRecId = value; }
        }
		private string _image;		
		public string Image
		{
            get { return _image; }
            set { _image = value; }
		}
		private string _spot;		
		public string Spot
		{
            get { return _spot; }
            set { _spot = value; }
		}
		private string _description;		
		public string Description
		{
            get { return _description; }
            set { _description = value; }
		}
		
		private string _rotatorName;		
		public string RotatorName
		{
			get { return _rotatorName;}
			set { _rotatorName = value; }
		}
        private int _cultureId;
        public int CultureId
        {
            get { return _cultureId; }
            set { _cultureId = value; }
        }
        /// <summary>
        /// Kept apart from RotatorName; the two are independent fields and setting one leaves the
        /// other unchanged.
        /// </summary>
        private string _b2CRotatorName;
        public string B2CRotatorName
        {
            get { return _b2CRotatorName; }
            set { _b2CRotatorName = value; }
        }
    }
}
