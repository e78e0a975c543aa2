/*
 * Maps dbo.CustomFieldData for LINQ to SQL: an identity primary key, nullable text columns and one
 * required elementId, on a class that declares the change-notification interfaces LINQ to SQL uses
 * for change tracking. The constructor runs the OnCreated partial hook. LINQ to SQL looks up
 * OnLoaded and OnValidate by name and, when implementations exist, calls them after it
 * materializes a row and before it submits a change.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomFieldData")]
	public partial class CustomFieldData : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _configKind;
		
		private string _profile;
		
		private string _userId;
		
		private string _elementId;
		
		private string _content;
		
		private PropertyChangingEventHandler _propertyChangingHandler;
		
		private PropertyChangedEventHandler _propertyChangedHandler;
		
    #region 可扩展性方法定义
    partial void OnLoaded();
    partial void OnValidate(ChangeAction action);
    partial void OnCreated();
    #endregion
		
		public CustomFieldData()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsPrimaryKey makes ID the key LINQ to SQL uses to identify and track rows.
		/// AutoSync.OnInsert reads the IDENTITY value back only after an insert, because SQL Server
		/// does not let updates change an identity column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return default(int);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_configKind", DbType="VarChar(50)")]
		public string configKind
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// VarChar(MAX) lifts the 8000-byte VarChar limit and allows values up to 2 GB.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_profile", DbType="VarChar(MAX)")]
		public string profile
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userId", DbType="VarChar(50)")]
		public string userId
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// elementId is the only text column declared NOT NULL with CanBeNull=false, so every
		/// inserted row must supply a value for it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_elementId", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string elementId
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_content", DbType="VarChar(MAX)")]
		public string content
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging
		{
			add
			{
			}
			remove
			{
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
			}
			remove
			{
			}
		}
		
		protected virtual void SendPropertyChanging()
		{
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
		}
	}
}
