/*
 * Maps rows of dbo.Belrator_DevicePigeon to objects with an identity integer Nub and nine text
 * columns of up to 1000, 4000 or 150 characters. Unlike the other entity types in this document,
 * it implements neither change-notification interface. Its setters only compare, run the partial
 * Changing hook, store and run the Changed hook, so a DataContext must keep its own copy of each
 * loaded row to detect edits. No column is marked IsPrimaryKey, and LINQ to SQL refuses inserts,
 * updates and deletes on a table mapped without one, so this mapping serves queries.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DevicePigeon")]
	public partial class Belrator_DevicePigeon
	{
		
		/// <summary>
		/// The DataContext writes this field directly when it refreshes Nub, since the mapping
		/// names it as Storage.
		/// </summary>
		private int _Nub;
		
		private string _IMIE;
		
		private string _accessId;
		
		private string _secretKey;
		
		private string _deviceToken;
		
		private string _LoginId;
		
		private string _LoginName;
		
		private string _TAG;
		
		private string _deleted;
		
		private string _LOGINDATE;

    #region 可扩展性方法定义
    /// <summary>
    /// Optional partial hooks; any that no other part of the class implements have their calls
    /// removed.
    /// </summary>
    partial void OnCreated();
    partial void OnNubChanging(int value);
    partial void OnNubChanged();
    partial void OnIMIEChanging(string value);
    partial void OnIMIEChanged();
    partial void OnaccessIdChanging(string value);
    partial void OnaccessIdChanged();
    partial void OnsecretKeyChanging(string value);
    partial void OnsecretKeyChanged();
    partial void OndeviceTokenChanging(string value);
    partial void OndeviceTokenChanged();
    partial void OnLoginIdChanging(string value);
    partial void OnLoginIdChanged();
    partial void OnLoginNameChanging(string value);
    partial void OnLoginNameChanged();
    partial void OnTAGChanging(string value);
    partial void OnTAGChanged();
    partial void OndeletedChanging(string value);
    partial void OndeletedChanged();
    partial void OnLOGINDATEChanging(string value);
    partial void OnLOGINDATEChanged();
    #endregion
    /// <summary>
    /// Only OnCreated runs here; Nub starts at 0 and every string starts null.
    /// </summary>
    public Belrator_DevicePigeon()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns this value through IDENTITY. IsDbGenerated keeps it out of
		/// generated INSERT statements, and AutoSync.Always reloads it after inserts and updates.
		/// It is not marked as a key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Nub
		{
			get
			{
				return this._Nub;
			}
			set
			{
				// An equal value returns early, so neither hook runs; no event is raised in either
				// case.
				if ((this._Nub != value))
				{
					this.OnNubChanging(value);
					this._Nub = value;
					this.OnNubChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IMIE", DbType="VarChar(1000)")]
		public string IMIE
		{
			get
			{
				return this._IMIE;
			}
			set
			{
				// String != compares contents, so null and an empty string count as different
				// values.
				if ((this._IMIE != value))
				{
					this.OnIMIEChanging(value);
					this._IMIE = value;
					this.OnIMIEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_accessId", DbType="VarChar(1000)")]
		public string accessId
		{
			get
			{
				return this._accessId;
			}
			set
			{
				if ((this._accessId != value))
				{
					this.OnaccessIdChanging(value);
					this._accessId = value;
					this.OnaccessIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_secretKey", DbType="VarChar(1000)")]
		public string secretKey
		{
			get
			{
				return this._secretKey;
			}
			set
			{
				if ((this._secretKey != value))
				{
					this.OnsecretKeyChanging(value);
					this._secretKey = value;
					this.OnsecretKeyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceToken", DbType="VarChar(1000)")]
		public string deviceToken
		{
			get
			{
				return this._deviceToken;
			}
			set
			{
				if ((this._deviceToken != value))
				{
					this.OndeviceTokenChanging(value);
					this._deviceToken = value;
					this.OndeviceTokenChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginId", DbType="VarChar(1000)")]
		public string LoginId
		{
			get
			{
				return this._LoginId;
			}
			set
			{
				if ((this._LoginId != value))
				{
					this.OnLoginIdChanging(value);
					this._LoginId = value;
					this.OnLoginIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginName", DbType="VarChar(1000)")]
		public string LoginName
		{
			get
			{
				return this._LoginName;
			}
			set
			{
				if ((this._LoginName != value))
				{
					this.OnLoginNameChanging(value);
					this._LoginName = value;
					this.OnLoginNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAG", DbType="VarChar(1000)")]
		public string TAG
		{
			get
			{
				return this._TAG;
			}
			set
			{
				if ((this._TAG != value))
				{
					this.OnTAGChanging(value);
					this._TAG = value;
					this.OnTAGChanged();
				}
			}
		}
		
		/// <summary>
		/// Held as text of up to 4000 characters rather than as a number or flag, so any test on it
		/// here is a string comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="VarChar(4000)")]
		public string deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if ((this._deleted != value))
				{
					this.OndeletedChanging(value);
					this._deleted = value;
					this.OndeletedChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as text of up to 150 characters; this class does no date parsing or formatting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOGINDATE", DbType="VarChar(150)")]
		public string LOGINDATE
		{
			get
			{
				return this._LOGINDATE;
			}
			set
			{
				if ((this._LOGINDATE != value))
				{
					this.OnLOGINDATEChanging(value);
					this._LOGINDATE = value;
					this.OnLOGINDATEChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
