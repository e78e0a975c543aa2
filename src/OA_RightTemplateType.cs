/*
 * Maps rows of the dbo.OA_RightTemplateType table to objects for LINQ to SQL, one property per
 * column, and declares the change-notification interfaces a DataContext uses for change tracking.
 * Each column's Storage names the private field LINQ to SQL writes when loading a row, so loading
 * bypasses the property setters.
 */
#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OA_RightTemplateType")]
	public class OA_RightTemplateType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _TemplateName;
		
		private System.Nullable<System.DateTime> _ModifyDate;
		
		private string _ETypeID_CreatorTypeID;
		
		/// <summary>
		/// AutoSync.OnInsert reads the identity value back into _ID after an insert, and
		/// IsDbGenerated leaves ID out of the INSERT column list.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return 0;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateName", DbType="VarChar(50)")]
		public string TemplateName
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ModifyDate
		{
			get
			{
				return default(System.Nullable<System.DateTime>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID_CreatorTypeID", DbType="VarChar(50)")]
		public string ETypeID_CreatorTypeID
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
		}

		/// <summary>
		/// Both notification hooks are protected virtual, so a derived type can override them to
		/// raise PropertyChanging and PropertyChanged.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
		}
	}
}
#pragma warning restore 1591
