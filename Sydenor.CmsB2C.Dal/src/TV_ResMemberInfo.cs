/*
 * Maps dbo.TV_ResMemberInfo to an object with only the identity key ResMemberInfoId, and notifies
 * listeners around each change for LINQ to SQL tracking.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_ResMemberInfo")]
	public partial class TV_ResMemberInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ResMemberInfoId;
		
		public TV_ResMemberInfo()
		{
		}
		
		/// <summary>
		/// Generated by the database and synced back on insert, so a new, unsubmitted object keeps
		/// 0 unless set explicitly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResMemberInfoId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ResMemberInfoId
		{
			get
			{
				return this._ResMemberInfoId;
			}
			set
			{
				// Equal values exit without events; a different value triggers PropertyChanging,
				// then the store, then PropertyChanged("ResMemberInfoId").
				if ((this._ResMemberInfoId != value))
				{
					this.SendPropertyChanging();
					this._ResMemberInfoId = value;
					this.SendPropertyChanged("ResMemberInfoId");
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
		
		/// <summary>
		/// Builds a new arguments object per call so that each event reports which property
		/// changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
