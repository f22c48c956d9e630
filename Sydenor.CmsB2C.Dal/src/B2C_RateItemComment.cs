/*
 * Maps a row of dbo.B2C_RateItemComment: free comment text tied to a RateItemId and a
 * RateResultId. Setters raise PropertyChanging, store the field, then raise PropertyChanged, and
 * skip both events when the value is unchanged.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_RateItemComment")]
	public partial class B2C_RateItemComment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RateItemCommentId;
		
		/// <summary>
		/// RateItemId and RateResultId are plain integer columns with no AssociationAttribute here,
		/// so no navigation property exists. Both start at 0 and hold whatever keys the caller
		/// assigns.
		/// </summary>
		private int _RateItemId;
		
		private int _RateResultId;
		
		private string _CommentText;
		
		public B2C_RateItemComment()
		{
		}
		
		/// <summary>
		/// The key is generated by the database. It stays 0 until insert, when AutoSync.OnInsert
		/// copies the new identity into _RateItemCommentId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RateItemCommentId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int RateItemCommentId
		{
			get
			{
				return this._RateItemCommentId;
			}
			set
			{
				if ((this._RateItemCommentId != value))
				{
					this.SendPropertyChanging();
					this._RateItemCommentId = value;
					this.SendPropertyChanged("RateItemCommentId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RateItemId", DbType="Int NOT NULL")]
		public int RateItemId
		{
			get
			{
				return this._RateItemId;
			}
			set
			{
				if ((this._RateItemId != value))
				{
					this.SendPropertyChanging();
					this._RateItemId = value;
					this.SendPropertyChanged("RateItemId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RateResultId", DbType="Int NOT NULL")]
		public int RateResultId
		{
			get
			{
				return this._RateResultId;
			}
			set
			{
				if ((this._RateResultId != value))
				{
					this.SendPropertyChanging();
					this._RateResultId = value;
					this.SendPropertyChanged("RateResultId");
				}
			}
		}
		
		/// <summary>
		/// The column has no NOT NULL, so null is a valid CommentText. The 1000-character cap is
		/// the column's; the setter stores any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommentText", DbType="NVarChar(1000)")]
		public string CommentText
		{
			get
			{
				return this._CommentText;
			}
			set
			{
				if ((this._CommentText != value))
				{
					this.SendPropertyChanging();
					this._CommentText = value;
					this.SendPropertyChanged("CommentText");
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
