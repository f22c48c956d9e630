using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Sydenor.CmsB2C.Dal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_UserInquiry")]
	public class B2C_UserInquiry : INotifyPropertyChanging, INotifyPropertyChanged
    {
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _UserInquiryId;
		
		private string _UserInquirySubject;
		
		private string _UserInquiryDescription;
		
		private System.DateTime _UserInquirySentDate;
		
		private string _UserInquiryName;
		
		private string _UserInquirySurname;
		
		private string _UserInquiryEmail;
		
		private string _UserInquiryUserIpAddress;
		
		private string _UserInquirySentPage;
		
		private System.Nullable<bool> _UserInquiryReplyState;
		
		private string _UserInquiryReply;

		private System.Nullable<System.DateTime> _UserInquiryReplySentDate;

        public B2C_UserInquiry()
        {
        }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquiryId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int UserInquiryId
		{
			get
			{
				return this._UserInquiryId;
			}
			set
			{
				if ((this._UserInquiryId != value))
				{
					this.SendPropertyChanging();
					this._UserInquiryId = value;
					this.SendPropertyChanged("UserInquiryId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquirySubject", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string UserInquirySubject
		{
			get
			{
				return this._UserInquirySubject;
			}
			set
			{
				if ((this._UserInquirySubject != value))
				{
					this.SendPropertyChanging();
					this._UserInquirySubject = value;
					this.SendPropertyChanged("UserInquirySubject");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquiryDescription", DbType="Text NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string UserInquiryDescription
		{
			get
			{
				return this._UserInquiryDescription;
			}
			set
			{
				if ((this._UserInquiryDescription != value))
				{
					this.SendPropertyChanging();
					this._UserInquiryDescription = value;
					this.SendPropertyChanged("UserInquiryDescription");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquirySentDate", DbType="DateTime NOT NULL")]
		public System.DateTime UserInquirySentDate
		{
			get
			{
				return this._UserInquirySentDate;
			}
			set
			{
				if ((this._UserInquirySentDate != value))
				{
					this.SendPropertyChanging();
					this._UserInquirySentDate = value;
					this.SendPropertyChanged("UserInquirySentDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquiryName", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string UserInquiryName
        {
			get
			{
				return this._UserInquiryName;
			}
			set
			{
				if ((this._UserInquiryName != value))
				{
					this.SendPropertyChanging();
					this._UserInquiryName = value;
					this.SendPropertyChanged("UserInquiryName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquirySurname", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string UserInquirySurname
        {
			get
			{
				return this._UserInquirySurname;
			}
			set
			{
				if ((this._UserInquirySurname != value))
				{
					this.SendPropertyChanging();
					this._UserInquirySurname = value;
					this.SendPropertyChanged("UserInquirySurname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquiryEmail", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string UserInquiryEmail
        {
			get
			{
				return this._UserInquiryEmail;
			}
			set
			{
				if ((this._UserInquiryEmail != value))
				{
					this.SendPropertyChanging();
					this._UserInquiryEmail = value;
					this.SendPropertyChanged("UserInquiryEmail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquiryUserIpAddress", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string UserInquiryUserIpAddress
        {
			get
			{
				return this._UserInquiryUserIpAddress;
			}
			set
			{
				if ((this._UserInquiryUserIpAddress != value))
				{
					this.SendPropertyChanging();
					this._UserInquiryUserIpAddress = value;
					this.SendPropertyChanged("UserInquiryUserIpAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquirySentPage", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string UserInquirySentPage
		{
			get
			{
				return this._UserInquirySentPage;
			}
			set
			{
				if ((this._UserInquirySentPage != value))
				{
					this.SendPropertyChanging();
					this._UserInquirySentPage = value;
					this.SendPropertyChanged("UserInquirySentPage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquiryReplyState", DbType="Bit")]
		public System.Nullable<bool> UserInquiryReplyState
		{
			get
			{
				return this._UserInquiryReplyState;
			}
			set
			{
				if ((this._UserInquiryReplyState != value))
				{
					this.SendPropertyChanging();
					this._UserInquiryReplyState = value;
					this.SendPropertyChanged("UserInquiryReplyState");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquiryReply", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string UserInquiryReply
		{
			get
			{
				return this._UserInquiryReply;
			}
			set
			{
				if ((this._UserInquiryReply != value))
				{
					this.SendPropertyChanging();
					this._UserInquiryReply = value;
					this.SendPropertyChanged("UserInquiryReply");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquiryReplySentDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UserInquiryReplySentDate
		{
			get
			{
				return this._UserInquiryReplySentDate;
			}
			set
			{
				if ((this._UserInquiryReplySentDate != value))
				{
					this.SendPropertyChanging();
					this._UserInquiryReplySentDate = value;
					this.SendPropertyChanged("UserInquiryReplySentDate");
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
