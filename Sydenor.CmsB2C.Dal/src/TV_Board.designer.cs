#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_Board")]
	public class TV_Board : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _BoardId;
		
		private int _BoardTvRecId;
		
		private string _BoardCode;
		
		private string _BoardShortName;
		
		private string _BoardDesc;
		
		private System.Nullable<int> _BoardDispNo;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		public TV_Board()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int BoardId
		{
			get
			{
				return this._BoardId;
			}
			set
			{
				if ((this._BoardId != value))
				{
					this.SendPropertyChanging();
					this._BoardId = value;
					this.SendPropertyChanged("BoardId");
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
					this.SendPropertyChanging();
					this._BoardTvRecId = value;
					this.SendPropertyChanged("BoardTvRecId");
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
					this.SendPropertyChanging();
					this._BoardCode = value;
					this.SendPropertyChanged("BoardCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardShortName", DbType="VarChar(15)")]
		public string BoardShortName
		{
			get
			{
				return this._BoardShortName;
			}
			set
			{
				if ((this._BoardShortName != value))
				{
					this.SendPropertyChanging();
					this._BoardShortName = value;
					this.SendPropertyChanged("BoardShortName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardDesc", DbType="VarChar(50)")]
		public string BoardDesc
		{
			get
			{
				return this._BoardDesc;
			}
			set
			{
				if ((this._BoardDesc != value))
				{
					this.SendPropertyChanging();
					this._BoardDesc = value;
					this.SendPropertyChanged("BoardDesc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardDispNo", DbType="Int")]
		public System.Nullable<int> BoardDispNo
		{
			get
			{
				return this._BoardDispNo;
			}
			set
			{
				if ((this._BoardDispNo != value))
				{
					this.SendPropertyChanging();
					this._BoardDispNo = value;
					this.SendPropertyChanged("BoardDispNo");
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
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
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
					this.SendPropertyChanging();
					this._CreateBy = value;
					this.SendPropertyChanged("CreateBy");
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
					this.SendPropertyChanging();
					this._UpdateDate = value;
					this.SendPropertyChanged("UpdateDate");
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
					this.SendPropertyChanging();
					this._UpdateBy = value;
					this.SendPropertyChanged("UpdateBy");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
