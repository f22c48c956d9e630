namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	
	public class TV_HotelPres_GetByHotelTvRecIdResult
	{
		
		private int _HotelPresId;
		
		private System.Nullable<int> _HotelPresTvRecId;
		
		private System.Nullable<int> _HotelTvRecId;
		
		private System.Nullable<int> _MarketTvRecId;
		
		private string _HotelPresText;
		
		private string _HotelPresText2;
		
		private System.Nullable<char> _HotelPresTextType;
		
		private System.Nullable<int> _HotelPresTextCategoryId;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		public TV_HotelPres_GetByHotelTvRecIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresId", DbType="Int NOT NULL")]
		public int HotelPresId
		{
			get
			{
				return this._HotelPresId;
			}
			set
			{
				if ((this._HotelPresId != value))
				{
					this._HotelPresId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresTvRecId", DbType="Int")]
		public System.Nullable<int> HotelPresTvRecId
		{
			get
			{
				return this._HotelPresTvRecId;
			}
			set
			{
				if ((this._HotelPresTvRecId != value))
				{
					this._HotelPresTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelTvRecId", DbType="Int")]
		public System.Nullable<int> HotelTvRecId
		{
			get
			{
				return this._HotelTvRecId;
			}
			set
			{
				if ((this._HotelTvRecId != value))
				{
					this._HotelTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketTvRecId", DbType="Int")]
		public System.Nullable<int> MarketTvRecId
		{
			get
			{
				return this._MarketTvRecId;
			}
			set
			{
				if ((this._MarketTvRecId != value))
				{
					this._MarketTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresText", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string HotelPresText
		{
			get
			{
				return this._HotelPresText;
			}
			set
			{
				if ((this._HotelPresText != value))
				{
					this._HotelPresText = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresText2", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string HotelPresText2
		{
			get
			{
				return this._HotelPresText2;
			}
			set
			{
				if ((this._HotelPresText2 != value))
				{
					this._HotelPresText2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresTextType", DbType="VarChar(1)")]
		public System.Nullable<char> HotelPresTextType
		{
			get
			{
				return this._HotelPresTextType;
			}
			set
			{
				if ((this._HotelPresTextType != value))
				{
					this._HotelPresTextType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresTextCategoryId", DbType="Int")]
		public System.Nullable<int> HotelPresTextCategoryId
		{
			get
			{
				return this._HotelPresTextCategoryId;
			}
			set
			{
				if ((this._HotelPresTextCategoryId != value))
				{
					this._HotelPresTextCategoryId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateBy", DbType="Int")]
		public System.Nullable<int> CreateBy
		{
			get
			{
				return this._CreateBy;
			}
			set
			{
				if ((this._CreateBy != value))
				{
					this._CreateBy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this._CreateDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateBy", DbType="Int")]
		public System.Nullable<int> UpdateBy
		{
			get
			{
				return this._UpdateBy;
			}
			set
			{
				if ((this._UpdateBy != value))
				{
					this._UpdateBy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UpdateDate
		{
			get
			{
				return this._UpdateDate;
			}
			set
			{
				if ((this._UpdateDate != value))
				{
					this._UpdateDate = value;
				}
			}
		}
	}
	
	public class TV_HotelPres_GetByIdResult
	{
		
		private int _HotelPresId;
		
		private System.Nullable<int> _HotelPresTvRecId;
		
		private System.Nullable<int> _HotelTvRecId;
		
		private System.Nullable<int> _MarketTvRecId;
		
		private string _HotelPresText;
		
		private string _HotelPresText2;
		
		private System.Nullable<char> _HotelPresTextType;
		
		private System.Nullable<int> _HotelPresTextCategoryId;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		public TV_HotelPres_GetByIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresId", DbType="Int NOT NULL")]
		public int HotelPresId
		{
			get
			{
				return this._HotelPresId;
			}
			set
			{
				if ((this._HotelPresId != value))
				{
					this._HotelPresId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresTvRecId", DbType="Int")]
		public System.Nullable<int> HotelPresTvRecId
		{
			get
			{
				return this._HotelPresTvRecId;
			}
			set
			{
				if ((this._HotelPresTvRecId != value))
				{
					this._HotelPresTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelTvRecId", DbType="Int")]
		public System.Nullable<int> HotelTvRecId
		{
			get
			{
				return this._HotelTvRecId;
			}
			set
			{
				if ((this._HotelTvRecId != value))
				{
					this._HotelTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketTvRecId", DbType="Int")]
		public System.Nullable<int> MarketTvRecId
		{
			get
			{
				return this._MarketTvRecId;
			}
			set
			{
				if ((this._MarketTvRecId != value))
				{
					this._MarketTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresText", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string HotelPresText
		{
			get
			{
				return this._HotelPresText;
			}
			set
			{
				if ((this._HotelPresText != value))
				{
					this._HotelPresText = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresText2", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string HotelPresText2
		{
			get
			{
				return this._HotelPresText2;
			}
			set
			{
				if ((this._HotelPresText2 != value))
				{
					this._HotelPresText2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresTextType", DbType="VarChar(1)")]
		public System.Nullable<char> HotelPresTextType
		{
			get
			{
				return this._HotelPresTextType;
			}
			set
			{
				if ((this._HotelPresTextType != value))
				{
					this._HotelPresTextType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresTextCategoryId", DbType="Int")]
		public System.Nullable<int> HotelPresTextCategoryId
		{
			get
			{
				return this._HotelPresTextCategoryId;
			}
			set
			{
				if ((this._HotelPresTextCategoryId != value))
				{
					this._HotelPresTextCategoryId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateBy", DbType="Int")]
		public System.Nullable<int> CreateBy
		{
			get
			{
				return this._CreateBy;
			}
			set
			{
				if ((this._CreateBy != value))
				{
					this._CreateBy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this._CreateDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateBy", DbType="Int")]
		public System.Nullable<int> UpdateBy
		{
			get
			{
				return this._UpdateBy;
			}
			set
			{
				if ((this._UpdateBy != value))
				{
					this._UpdateBy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UpdateDate
		{
			get
			{
				return this._UpdateDate;
			}
			set
			{
				if ((this._UpdateDate != value))
				{
					this._UpdateDate = value;
				}
			}
		}
	}
	
	public class TV_HotelPres_GetByTvRecIdResult
	{
		
		private int _HotelPresId;
		
		private System.Nullable<int> _HotelPresTvRecId;
		
		private System.Nullable<int> _HotelTvRecId;
		
		private System.Nullable<int> _MarketTvRecId;
		
		private string _HotelPresText;
		
		private string _HotelPresText2;
		
		private System.Nullable<char> _HotelPresTextType;
		
		private System.Nullable<int> _HotelPresTextCategoryId;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		public TV_HotelPres_GetByTvRecIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresId", DbType="Int NOT NULL")]
		public int HotelPresId
		{
			get
			{
				return this._HotelPresId;
			}
			set
			{
				if ((this._HotelPresId != value))
				{
					this._HotelPresId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresTvRecId", DbType="Int")]
		public System.Nullable<int> HotelPresTvRecId
		{
			get
			{
				return this._HotelPresTvRecId;
			}
			set
			{
				if ((this._HotelPresTvRecId != value))
				{
					this._HotelPresTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelTvRecId", DbType="Int")]
		public System.Nullable<int> HotelTvRecId
		{
			get
			{
				return this._HotelTvRecId;
			}
			set
			{
				if ((this._HotelTvRecId != value))
				{
					this._HotelTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketTvRecId", DbType="Int")]
		public System.Nullable<int> MarketTvRecId
		{
			get
			{
				return this._MarketTvRecId;
			}
			set
			{
				if ((this._MarketTvRecId != value))
				{
					this._MarketTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresText", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string HotelPresText
		{
			get
			{
				return this._HotelPresText;
			}
			set
			{
				if ((this._HotelPresText != value))
				{
					this._HotelPresText = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresText2", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string HotelPresText2
		{
			get
			{
				return this._HotelPresText2;
			}
			set
			{
				if ((this._HotelPresText2 != value))
				{
					this._HotelPresText2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresTextType", DbType="VarChar(1)")]
		public System.Nullable<char> HotelPresTextType
		{
			get
			{
				return this._HotelPresTextType;
			}
			set
			{
				if ((this._HotelPresTextType != value))
				{
					this._HotelPresTextType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresTextCategoryId", DbType="Int")]
		public System.Nullable<int> HotelPresTextCategoryId
		{
			get
			{
				return this._HotelPresTextCategoryId;
			}
			set
			{
				if ((this._HotelPresTextCategoryId != value))
				{
					this._HotelPresTextCategoryId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateBy", DbType="Int")]
		public System.Nullable<int> CreateBy
		{
			get
			{
				return this._CreateBy;
			}
			set
			{
				if ((this._CreateBy != value))
				{
					this._CreateBy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this._CreateDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateBy", DbType="Int")]
		public System.Nullable<int> UpdateBy
		{
			get
			{
				return this._UpdateBy;
			}
			set
			{
				if ((this._UpdateBy != value))
				{
					this._UpdateBy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UpdateDate
		{
			get
			{
				return this._UpdateDate;
			}
			set
			{
				if ((this._UpdateDate != value))
				{
					this._UpdateDate = value;
				}
			}
		}
	}
	
	public class TV_HotelPres_GetListResult
	{
		
		private int _HotelPresId;
		
		private System.Nullable<int> _HotelPresTvRecId;
		
		private System.Nullable<int> _HotelTvRecId;
		
		private System.Nullable<int> _MarketTvRecId;
		
		private string _HotelPresText;
		
		private string _HotelPresText2;
		
		private System.Nullable<char> _HotelPresTextType;
		
		private System.Nullable<int> _HotelPresTextCategoryId;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		public TV_HotelPres_GetListResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresId", DbType="Int NOT NULL")]
		public int HotelPresId
		{
			get
			{
				return this._HotelPresId;
			}
			set
			{
				if ((this._HotelPresId != value))
				{
					this._HotelPresId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresTvRecId", DbType="Int")]
		public System.Nullable<int> HotelPresTvRecId
		{
			get
			{
				return this._HotelPresTvRecId;
			}
			set
			{
				if ((this._HotelPresTvRecId != value))
				{
					this._HotelPresTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelTvRecId", DbType="Int")]
		public System.Nullable<int> HotelTvRecId
		{
			get
			{
				return this._HotelTvRecId;
			}
			set
			{
				if ((this._HotelTvRecId != value))
				{
					this._HotelTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketTvRecId", DbType="Int")]
		public System.Nullable<int> MarketTvRecId
		{
			get
			{
				return this._MarketTvRecId;
			}
			set
			{
				if ((this._MarketTvRecId != value))
				{
					this._MarketTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresText", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string HotelPresText
		{
			get
			{
				return this._HotelPresText;
			}
			set
			{
				if ((this._HotelPresText != value))
				{
					this._HotelPresText = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresText2", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string HotelPresText2
		{
			get
			{
				return this._HotelPresText2;
			}
			set
			{
				if ((this._HotelPresText2 != value))
				{
					this._HotelPresText2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresTextType", DbType="VarChar(1)")]
		public System.Nullable<char> HotelPresTextType
		{
			get
			{
				return this._HotelPresTextType;
			}
			set
			{
				if ((this._HotelPresTextType != value))
				{
					this._HotelPresTextType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPresTextCategoryId", DbType="Int")]
		public System.Nullable<int> HotelPresTextCategoryId
		{
			get
			{
				return this._HotelPresTextCategoryId;
			}
			set
			{
				if ((this._HotelPresTextCategoryId != value))
				{
					this._HotelPresTextCategoryId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateBy", DbType="Int")]
		public System.Nullable<int> CreateBy
		{
			get
			{
				return this._CreateBy;
			}
			set
			{
				if ((this._CreateBy != value))
				{
					this._CreateBy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this._CreateDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateBy", DbType="Int")]
		public System.Nullable<int> UpdateBy
		{
			get
			{
				return this._UpdateBy;
			}
			set
			{
				if ((this._UpdateBy != value))
				{
					this._UpdateBy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UpdateDate
		{
			get
			{
				return this._UpdateDate;
			}
			set
			{
				if ((this._UpdateDate != value))
				{
					this._UpdateDate = value;
				}
			}
		}
	}
	
	public class TV_HotelRoom_GetByIdResult
	{
		
		private int _HotelRoomId;
		
		private int _HotelRoomTvRecId;
		
		private System.Nullable<int> _RoomTvRecId;
		
		private int _HotelTvRecId;
		
		private string _HotelCode;
		
		private string _RoomCode;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private int _HotelRoomResId;
		
		private System.Nullable<int> _HotelRoomTvRecId1;
		
		private string _HotelRoomName;
		
		private System.Nullable<int> _CultureId;
		
		public TV_HotelRoom_GetByIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelRoomId", DbType="Int NOT NULL")]
		public int HotelRoomId
		{
			get
			{
				return this._HotelRoomId;
			}
			set
			{
				if ((this._HotelRoomId != value))
				{
					this._HotelRoomId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelRoomTvRecId", DbType="Int NOT NULL")]
		public int HotelRoomTvRecId
		{
			get
			{
				return this._HotelRoomTvRecId;
			}
			set
			{
				if ((this._HotelRoomTvRecId != value))
				{
					this._HotelRoomTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomTvRecId", DbType="Int")]
		public System.Nullable<int> RoomTvRecId
		{
			get
			{
				return this._RoomTvRecId;
			}
			set
			{
				if ((this._RoomTvRecId != value))
				{
					this._RoomTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelTvRecId", DbType="Int NOT NULL")]
		public int HotelTvRecId
		{
			get
			{
				return this._HotelTvRecId;
			}
			set
			{
				if ((this._HotelTvRecId != value))
				{
					this._HotelTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelCode", DbType="VarChar(10)")]
		public string HotelCode
		{
			get
			{
				return this._HotelCode;
			}
			set
			{
				if ((this._HotelCode != value))
				{
					this._HotelCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomCode", DbType="VarChar(10)")]
		public string RoomCode
		{
			get
			{
				return this._RoomCode;
			}
			set
			{
				if ((this._RoomCode != value))
				{
					this._RoomCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this._CreateDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateBy", DbType="Int")]
		public System.Nullable<int> CreateBy
		{
			get
			{
				return this._CreateBy;
			}
			set
			{
				if ((this._CreateBy != value))
				{
					this._CreateBy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UpdateDate
		{
			get
			{
				return this._UpdateDate;
			}
			set
			{
				if ((this._UpdateDate != value))
				{
					this._UpdateDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateBy", DbType="Int")]
		public System.Nullable<int> UpdateBy
		{
			get
			{
				return this._UpdateBy;
			}
			set
			{
				if ((this._UpdateBy != value))
				{
					this._UpdateBy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelRoomResId", DbType="Int NOT NULL")]
		public int HotelRoomResId
		{
			get
			{
				return this._HotelRoomResId;
			}
			set
			{
				if ((this._HotelRoomResId != value))
				{
					this._HotelRoomResId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelRoomTvRecId1", DbType="Int")]
		public System.Nullable<int> HotelRoomTvRecId1
		{
			get
			{
				return this._HotelRoomTvRecId1;
			}
			set
			{
				if ((this._HotelRoomTvRecId1 != value))
				{
					this._HotelRoomTvRecId1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelRoomName", DbType="NVarChar(50)")]
		public string HotelRoomName
		{
			get
			{
				return this._HotelRoomName;
			}
			set
			{
				if ((this._HotelRoomName != value))
				{
					this._HotelRoomName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureId", DbType="Int")]
		public System.Nullable<int> CultureId
		{
			get
			{
				return this._CultureId;
			}
			set
			{
				if ((this._CultureId != value))
				{
					this._CultureId = value;
				}
			}
		}
	}
}
