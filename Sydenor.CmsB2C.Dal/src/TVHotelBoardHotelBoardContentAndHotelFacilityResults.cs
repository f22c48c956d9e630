#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class TV_HotelBoard_GetListByHotelTvRecIdResult
	{
		
		private int _HotelBoardId;
		
		private int _HotelBoardTvRecId;
		
		private System.Nullable<int> _BoardTvRecId;
		
		private System.Nullable<int> _HotelTvRecId;
		
		private string _HotelCode;
		
		private string _BoardCode;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private int _HotelBoardResId;
		
		private int _HotelBoardTvRecId1;
		
		private string _HotelBoardName;
		
		private int _CultureId;
		
		public TV_HotelBoard_GetListByHotelTvRecIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelBoardId", DbType="Int NOT NULL")]
		public int HotelBoardId
		{
			get
			{
				return this._HotelBoardId;
			}
			set
			{
				if ((this._HotelBoardId != value))
				{
					this._HotelBoardId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelBoardTvRecId", DbType="Int NOT NULL")]
		public int HotelBoardTvRecId
		{
			get
			{
				return this._HotelBoardTvRecId;
			}
			set
			{
				if ((this._HotelBoardTvRecId != value))
				{
					this._HotelBoardTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardTvRecId", DbType="Int")]
		public System.Nullable<int> BoardTvRecId
		{
			get
			{
				return this._BoardTvRecId;
			}
			set
			{
				if ((this._BoardTvRecId != value))
				{
					this._BoardTvRecId = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardCode", DbType="VarChar(10)")]
		public string BoardCode
		{
			get
			{
				return this._BoardCode;
			}
			set
			{
				if ((this._BoardCode != value))
				{
					this._BoardCode = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelBoardResId", DbType="Int NOT NULL")]
		public int HotelBoardResId
		{
			get
			{
				return this._HotelBoardResId;
			}
			set
			{
				if ((this._HotelBoardResId != value))
				{
					this._HotelBoardResId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelBoardTvRecId1", DbType="Int NOT NULL")]
		public int HotelBoardTvRecId1
		{
			get
			{
				return this._HotelBoardTvRecId1;
			}
			set
			{
				if ((this._HotelBoardTvRecId1 != value))
				{
					this._HotelBoardTvRecId1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelBoardName", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string HotelBoardName
		{
			get
			{
				return this._HotelBoardName;
			}
			set
			{
				if ((this._HotelBoardName != value))
				{
					this._HotelBoardName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureId", DbType="Int NOT NULL")]
		public int CultureId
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
	
	public partial class TV_HotelBoard_GetListWithDefaultCultureResult
	{
		
		private int _HotelBoardId;
		
		private int _HotelBoardTvRecId;
		
		private System.Nullable<int> _BoardTvRecId;
		
		private System.Nullable<int> _HotelTvRecId;
		
		private string _HotelCode;
		
		private string _BoardCode;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private int _HotelBoardResId;
		
		private int _HotelBoardTvRecId1;
		
		private string _HotelBoardName;
		
		private int _CultureId;
		
		public TV_HotelBoard_GetListWithDefaultCultureResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelBoardId", DbType="Int NOT NULL")]
		public int HotelBoardId
		{
			get
			{
				return this._HotelBoardId;
			}
			set
			{
				if ((this._HotelBoardId != value))
				{
					this._HotelBoardId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelBoardTvRecId", DbType="Int NOT NULL")]
		public int HotelBoardTvRecId
		{
			get
			{
				return this._HotelBoardTvRecId;
			}
			set
			{
				if ((this._HotelBoardTvRecId != value))
				{
					this._HotelBoardTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardTvRecId", DbType="Int")]
		public System.Nullable<int> BoardTvRecId
		{
			get
			{
				return this._BoardTvRecId;
			}
			set
			{
				if ((this._BoardTvRecId != value))
				{
					this._BoardTvRecId = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardCode", DbType="VarChar(10)")]
		public string BoardCode
		{
			get
			{
				return this._BoardCode;
			}
			set
			{
				if ((this._BoardCode != value))
				{
					this._BoardCode = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelBoardResId", DbType="Int NOT NULL")]
		public int HotelBoardResId
		{
			get
			{
				return this._HotelBoardResId;
			}
			set
			{
				if ((this._HotelBoardResId != value))
				{
					this._HotelBoardResId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelBoardTvRecId1", DbType="Int NOT NULL")]
		public int HotelBoardTvRecId1
		{
			get
			{
				return this._HotelBoardTvRecId1;
			}
			set
			{
				if ((this._HotelBoardTvRecId1 != value))
				{
					this._HotelBoardTvRecId1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelBoardName", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string HotelBoardName
		{
			get
			{
				return this._HotelBoardName;
			}
			set
			{
				if ((this._HotelBoardName != value))
				{
					this._HotelBoardName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureId", DbType="Int NOT NULL")]
		public int CultureId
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
	
	public partial class TV_HotelBoardContent_GetByIdResult
	{
		
		private int _HotelBoardContentId;
		
		private int _HotelBoardContentTvRecId;
		
		private int _MarketTvRecId;
		
		private int _HotelTvRecId;
		
		private int _BoardTvRecId;
		
		private System.DateTime _ValidBeginDate;
		
		private System.DateTime _ValidEndDate;
		
		private string _CText;
		
		private string _CHtml;
		
		public TV_HotelBoardContent_GetByIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelBoardContentId", DbType="Int NOT NULL")]
		public int HotelBoardContentId
		{
			get
			{
				return this._HotelBoardContentId;
			}
			set
			{
				if ((this._HotelBoardContentId != value))
				{
					this._HotelBoardContentId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelBoardContentTvRecId", DbType="Int NOT NULL")]
		public int HotelBoardContentTvRecId
		{
			get
			{
				return this._HotelBoardContentTvRecId;
			}
			set
			{
				if ((this._HotelBoardContentTvRecId != value))
				{
					this._HotelBoardContentTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketTvRecId", DbType="Int NOT NULL")]
		public int MarketTvRecId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardTvRecId", DbType="Int NOT NULL")]
		public int BoardTvRecId
		{
			get
			{
				return this._BoardTvRecId;
			}
			set
			{
				if ((this._BoardTvRecId != value))
				{
					this._BoardTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidBeginDate", DbType="DateTime NOT NULL")]
		public System.DateTime ValidBeginDate
		{
			get
			{
				return this._ValidBeginDate;
			}
			set
			{
				if ((this._ValidBeginDate != value))
				{
					this._ValidBeginDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidEndDate", DbType="DateTime NOT NULL")]
		public System.DateTime ValidEndDate
		{
			get
			{
				return this._ValidEndDate;
			}
			set
			{
				if ((this._ValidEndDate != value))
				{
					this._ValidEndDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CText", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string CText
		{
			get
			{
				return this._CText;
			}
			set
			{
				if ((this._CText != value))
				{
					this._CText = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHtml", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string CHtml
		{
			get
			{
				return this._CHtml;
			}
			set
			{
				if ((this._CHtml != value))
				{
					this._CHtml = value;
				}
			}
		}
	}
	
	public partial class TV_HotelBoardContent_GetByTvRecIdResult
	{
		
		private int _HotelBoardContentId;
		
		private int _HotelBoardContentTvRecId;
		
		private int _MarketTvRecId;
		
		private int _HotelTvRecId;
		
		private int _BoardTvRecId;
		
		private System.DateTime _ValidBeginDate;
		
		private System.DateTime _ValidEndDate;
		
		private string _CText;
		
		private string _CHtml;
		
		public TV_HotelBoardContent_GetByTvRecIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelBoardContentId", DbType="Int NOT NULL")]
		public int HotelBoardContentId
		{
			get
			{
				return this._HotelBoardContentId;
			}
			set
			{
				if ((this._HotelBoardContentId != value))
				{
					this._HotelBoardContentId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelBoardContentTvRecId", DbType="Int NOT NULL")]
		public int HotelBoardContentTvRecId
		{
			get
			{
				return this._HotelBoardContentTvRecId;
			}
			set
			{
				if ((this._HotelBoardContentTvRecId != value))
				{
					this._HotelBoardContentTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketTvRecId", DbType="Int NOT NULL")]
		public int MarketTvRecId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardTvRecId", DbType="Int NOT NULL")]
		public int BoardTvRecId
		{
			get
			{
				return this._BoardTvRecId;
			}
			set
			{
				if ((this._BoardTvRecId != value))
				{
					this._BoardTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidBeginDate", DbType="DateTime NOT NULL")]
		public System.DateTime ValidBeginDate
		{
			get
			{
				return this._ValidBeginDate;
			}
			set
			{
				if ((this._ValidBeginDate != value))
				{
					this._ValidBeginDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidEndDate", DbType="DateTime NOT NULL")]
		public System.DateTime ValidEndDate
		{
			get
			{
				return this._ValidEndDate;
			}
			set
			{
				if ((this._ValidEndDate != value))
				{
					this._ValidEndDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CText", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string CText
		{
			get
			{
				return this._CText;
			}
			set
			{
				if ((this._CText != value))
				{
					this._CText = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHtml", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string CHtml
		{
			get
			{
				return this._CHtml;
			}
			set
			{
				if ((this._CHtml != value))
				{
					this._CHtml = value;
				}
			}
		}
	}
	
	public partial class TV_HotelBoardContent_GetListResult
	{
		
		private int _HotelBoardContentId;
		
		private int _HotelBoardContentTvRecId;
		
		private int _MarketTvRecId;
		
		private int _HotelTvRecId;
		
		private int _BoardTvRecId;
		
		private System.DateTime _ValidBeginDate;
		
		private System.DateTime _ValidEndDate;
		
		private string _CText;
		
		private string _CHtml;
		
		public TV_HotelBoardContent_GetListResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelBoardContentId", DbType="Int NOT NULL")]
		public int HotelBoardContentId
		{
			get
			{
				return this._HotelBoardContentId;
			}
			set
			{
				if ((this._HotelBoardContentId != value))
				{
					this._HotelBoardContentId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelBoardContentTvRecId", DbType="Int NOT NULL")]
		public int HotelBoardContentTvRecId
		{
			get
			{
				return this._HotelBoardContentTvRecId;
			}
			set
			{
				if ((this._HotelBoardContentTvRecId != value))
				{
					this._HotelBoardContentTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketTvRecId", DbType="Int NOT NULL")]
		public int MarketTvRecId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardTvRecId", DbType="Int NOT NULL")]
		public int BoardTvRecId
		{
			get
			{
				return this._BoardTvRecId;
			}
			set
			{
				if ((this._BoardTvRecId != value))
				{
					this._BoardTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidBeginDate", DbType="DateTime NOT NULL")]
		public System.DateTime ValidBeginDate
		{
			get
			{
				return this._ValidBeginDate;
			}
			set
			{
				if ((this._ValidBeginDate != value))
				{
					this._ValidBeginDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidEndDate", DbType="DateTime NOT NULL")]
		public System.DateTime ValidEndDate
		{
			get
			{
				return this._ValidEndDate;
			}
			set
			{
				if ((this._ValidEndDate != value))
				{
					this._ValidEndDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CText", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string CText
		{
			get
			{
				return this._CText;
			}
			set
			{
				if ((this._CText != value))
				{
					this._CText = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHtml", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string CHtml
		{
			get
			{
				return this._CHtml;
			}
			set
			{
				if ((this._CHtml != value))
				{
					this._CHtml = value;
				}
			}
		}
	}
	
	public partial class TV_HotelBoardContent_GetListByHotelTvRecIdResult
	{
		
		private int _HotelBoardContentId;
		
		private int _HotelBoardContentTvRecId;
		
		private int _MarketTvRecId;
		
		private int _HotelTvRecId;
		
		private int _BoardTvRecId;
		
		private System.DateTime _ValidBeginDate;
		
		private System.DateTime _ValidEndDate;
		
		private string _CText;
		
		private string _CHtml;
		
		public TV_HotelBoardContent_GetListByHotelTvRecIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelBoardContentId", DbType="Int NOT NULL")]
		public int HotelBoardContentId
		{
			get
			{
				return this._HotelBoardContentId;
			}
			set
			{
				if ((this._HotelBoardContentId != value))
				{
					this._HotelBoardContentId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelBoardContentTvRecId", DbType="Int NOT NULL")]
		public int HotelBoardContentTvRecId
		{
			get
			{
				return this._HotelBoardContentTvRecId;
			}
			set
			{
				if ((this._HotelBoardContentTvRecId != value))
				{
					this._HotelBoardContentTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketTvRecId", DbType="Int NOT NULL")]
		public int MarketTvRecId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardTvRecId", DbType="Int NOT NULL")]
		public int BoardTvRecId
		{
			get
			{
				return this._BoardTvRecId;
			}
			set
			{
				if ((this._BoardTvRecId != value))
				{
					this._BoardTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidBeginDate", DbType="DateTime NOT NULL")]
		public System.DateTime ValidBeginDate
		{
			get
			{
				return this._ValidBeginDate;
			}
			set
			{
				if ((this._ValidBeginDate != value))
				{
					this._ValidBeginDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidEndDate", DbType="DateTime NOT NULL")]
		public System.DateTime ValidEndDate
		{
			get
			{
				return this._ValidEndDate;
			}
			set
			{
				if ((this._ValidEndDate != value))
				{
					this._ValidEndDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CText", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string CText
		{
			get
			{
				return this._CText;
			}
			set
			{
				if ((this._CText != value))
				{
					this._CText = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHtml", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string CHtml
		{
			get
			{
				return this._CHtml;
			}
			set
			{
				if ((this._CHtml != value))
				{
					this._CHtml = value;
				}
			}
		}
	}
	
	public partial class TV_HotelFacility_GetByIdResult
	{
		
		private int _HotelFacilityId;
		
		private System.Nullable<int> _HotelFacilityTvRecId;
		
		private System.Nullable<int> _HotelTvRecId;
		
		private System.Nullable<int> _FacNo;
		
		private System.Nullable<int> _Unit;
		
		private System.Nullable<bool> _Priced;
		
		private System.Nullable<int> _DispNo;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		public TV_HotelFacility_GetByIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelFacilityId", DbType="Int NOT NULL")]
		public int HotelFacilityId
		{
			get
			{
				return this._HotelFacilityId;
			}
			set
			{
				if ((this._HotelFacilityId != value))
				{
					this._HotelFacilityId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelFacilityTvRecId", DbType="Int")]
		public System.Nullable<int> HotelFacilityTvRecId
		{
			get
			{
				return this._HotelFacilityTvRecId;
			}
			set
			{
				if ((this._HotelFacilityTvRecId != value))
				{
					this._HotelFacilityTvRecId = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacNo", DbType="Int")]
		public System.Nullable<int> FacNo
		{
			get
			{
				return this._FacNo;
			}
			set
			{
				if ((this._FacNo != value))
				{
					this._FacNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit", DbType="Int")]
		public System.Nullable<int> Unit
		{
			get
			{
				return this._Unit;
			}
			set
			{
				if ((this._Unit != value))
				{
					this._Unit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priced", DbType="Bit")]
		public System.Nullable<bool> Priced
		{
			get
			{
				return this._Priced;
			}
			set
			{
				if ((this._Priced != value))
				{
					this._Priced = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispNo", DbType="Int")]
		public System.Nullable<int> DispNo
		{
			get
			{
				return this._DispNo;
			}
			set
			{
				if ((this._DispNo != value))
				{
					this._DispNo = value;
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
	}
}
#pragma warning restore 1591
