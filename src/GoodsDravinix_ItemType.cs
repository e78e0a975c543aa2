/*
 * Maps rows of dbo.GoodsDravinix_ItemType to objects for LINQ to SQL. Each column has a private
 * storage field that the library reads and writes directly, and a public property for application
 * code. Every setter except Num's runs Changing, stores the value and runs Changed, and does so
 * only when the new value differs from the stored one. The key is a BigInt identity and
 * DBTimesTamp a rowversion; both are produced by the database and copied back through
 * AutoSync.Always. Five generically named text columns, Feld1 to Feld5, share one mapping.
 */
#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_ItemType")]
	public partial class GoodsDravinix_ItemType
	{
		
		/// <summary>
		/// The identity key is mapped to BigInt, hence long rather than the int used in
		/// GoodsDravinix_Employee and GoodsDravinix_FunctionSupport.
		/// </summary>
		private long _Num;
		
		private System.Nullable<int> _SysType;
		
		private string _Type;
		
		private string _TypeName;
		
		private string _ItemName;
		
		private System.Nullable<int> _Deleted;
		
		private System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;
		
	#region Extensibility Method Definitions
	/// <summary>
	/// Every column except Num has its own pair of hooks, including each of Feld1 to Feld5.
	/// </summary>
	partial void OnCreated();
	partial void OnSysTypeChanging(System.Nullable<int> value);
	partial void OnSysTypeChanged();
	partial void OnTypeChanging(string value);
	partial void OnTypeChanged();
	partial void OnTypeNameChanging(string value);
	partial void OnTypeNameChanged();
	partial void OnItemNameChanging(string value);
	partial void OnItemNameChanged();
	partial void OnDeletedChanging(System.Nullable<int> value);
	partial void OnDeletedChanged();
	partial void OnDBTimesTampChanging(System.Data.Linq.Binary value);
	partial void OnDBTimesTampChanged();
	partial void OnCommentChanging(string value);
	partial void OnCommentChanged();
	partial void OnFeld1Changing(string value);
	partial void OnFeld1Changed();
	partial void OnFeld2Changing(string value);
	partial void OnFeld2Changed();
	partial void OnFeld3Changing(string value);
	partial void OnFeld3Changed();
	partial void OnFeld4Changing(string value);
	partial void OnFeld4Changed();
	partial void OnFeld5Changing(string value);
	partial void OnFeld5Changed();
	#endregion
		
		public GoodsDravinix_ItemType()
		{
			OnCreated();
		}

		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public long Num
		{
			get
			{
				return this._Num;
			}
			// The empty body drops any assignment; Num changes only when LINQ to SQL writes _Num
			// from the database.
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysType", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> SysType
		{
			get
			{
				return this._SysType;
			}
			set
			{
				// Nullable int comparison: null against 0 differs and runs the hooks, while 2
				// against 2 skips them.
				if ((this._SysType != value))
				{
					this.OnSysTypeChanging(value);
					this._SysType = value;
					this.OnSysTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Type, TypeName and ItemName each allow up to 120 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.OnTypeChanging(value);
					this._Type = value;
					this.OnTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeName", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string TypeName
		{
			get
			{
				return this._TypeName;
			}
			set
			{
				if ((this._TypeName != value))
				{
					this.OnTypeNameChanging(value);
					this._TypeName = value;
					this.OnTypeNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemName", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string ItemName
		{
			get
			{
				return this._ItemName;
			}
			set
			{
				if ((this._ItemName != value))
				{
					this.OnItemNameChanging(value);
					this._ItemName = value;
					this.OnItemNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				// Null, 0 and 1 are three distinct values to this check, so clearing Deleted to
				// null from 0 runs both hooks.
				if ((this._Deleted != value))
				{
					this.OnDeletedChanging(value);
					this._Deleted = value;
					this.OnDeletedChanged();
				}
			}
		}
		
		/// <summary>
		/// IsVersion makes this rowversion the column LINQ to SQL uses for optimistic concurrency;
		/// the database sets it and AutoSync.Always refreshes it after inserts and updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
				if ((this._DBTimesTamp != value))
				{
					this.OnDBTimesTampChanging(value);
					this._DBTimesTamp = value;
					this.OnDBTimesTampChanged();
				}
			}
		}
		
		/// <summary>
		/// Comment here is limited to 150 characters, shorter than the 200-character Comment
		/// columns in the other tables.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)", UpdateCheck=UpdateCheck.Never)]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this.OnCommentChanging(value);
					this._Comment = value;
					this.OnCommentChanged();
				}
			}
		}
		
		/// <summary>
		/// Feld1 to Feld5 share one mapping, VarChar(120), with UpdateCheck.Never like every other
		/// column in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string Feld1
		{
			get
			{
				return this._Feld1;
			}
			set
			{
				// Ordinal string comparison, so "A1" over "a1" runs both Feld1 hooks, while an
				// identical string skips them.
				if ((this._Feld1 != value))
				{
					this.OnFeld1Changing(value);
					this._Feld1 = value;
					this.OnFeld1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string Feld2
		{
			get
			{
				return this._Feld2;
			}
			set
			{
				if ((this._Feld2 != value))
				{
					this.OnFeld2Changing(value);
					this._Feld2 = value;
					this.OnFeld2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string Feld3
		{
			get
			{
				return this._Feld3;
			}
			set
			{
				if ((this._Feld3 != value))
				{
					this.OnFeld3Changing(value);
					this._Feld3 = value;
					this.OnFeld3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld4", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string Feld4
		{
			get
			{
				return this._Feld4;
			}
			set
			{
				if ((this._Feld4 != value))
				{
					this.OnFeld4Changing(value);
					this._Feld4 = value;
					this.OnFeld4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld5", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string Feld5
		{
			get
			{
				return this._Feld5;
			}
			set
			{
				// As in every setter here, the hooks run only when the value differs, so assigning
				// the current Feld5 again is a no-op.
				if ((this._Feld5 != value))
				{
					this.OnFeld5Changing(value);
					this._Feld5 = value;
					this.OnFeld5Changed();
				}
			}
		}
	}
}
#pragma warning restore 1591
