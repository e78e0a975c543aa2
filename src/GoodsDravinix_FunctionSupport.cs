/*
 * Maps rows of dbo.GoodsDravinix_FunctionSupport to objects for LINQ to SQL, with one private
 * storage field per column and a property over each. It uses the same change pattern as the other
 * entity classes: a setter runs the Changing hook, stores the value and runs the Changed hook only
 * when the value differs from the stored one. Num and DBTimesTamp are database-generated and
 * refreshed after writes through AutoSync.Always.
 */
#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_FunctionSupport")]
	public partial class GoodsDravinix_FunctionSupport
	{
		
		/// <summary>
		/// Int identity key; LINQ to SQL fills it through Storage, and assigning through the
		/// property does nothing.
		/// </summary>
		private int _Num;
		
		private string _ClassType;
		
		private string _FunctionType;
		
		private string _FunctionName;
		
		/// <summary>
		/// Nullable int, so null and 0 differ; setting State from null to 0 runs both State hooks.
		/// </summary>
		private System.Nullable<int> _State;
		
		private string _Say;
		
		private string _Comment;
		
		/// <summary>
		/// Same rowversion mapping as in GoodsDravinix_Employee: the database replaces the value on
		/// each write, and AutoSync.Always copies it back here.
		/// </summary>
		private System.Data.Linq.Binary _DBTimesTamp;
		
	#region Extensibility Method Definitions
	partial void OnCreated();
	partial void OnClassTypeChanging(string value);
	partial void OnClassTypeChanged();
	partial void OnFunctionTypeChanging(string value);
	partial void OnFunctionTypeChanged();
	partial void OnFunctionNameChanging(string value);
	partial void OnFunctionNameChanged();
	partial void OnStateChanging(System.Nullable<int> value);
	partial void OnStateChanged();
	partial void OnSayChanging(string value);
	partial void OnSayChanged();
	partial void OnCommentChanging(string value);
	partial void OnCommentChanged();
	partial void OnDBTimesTampChanging(System.Data.Linq.Binary value);
	partial void OnDBTimesTampChanged();
	#endregion
		
		public GoodsDravinix_FunctionSupport()
		{
			OnCreated();
		}

		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
			}
		}
		/// <summary>
		/// NVarChar columns here store Unicode text, unlike the VarChar columns in
		/// GoodsDravinix_Employee and the Feld columns in GoodsDravinix_ItemType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassType", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string ClassType
		{
			get
			{
				return this._ClassType;
			}
			set
			{
				if ((this._ClassType != value))
				{
					this.OnClassTypeChanging(value);
					this._ClassType = value;
					this.OnClassTypeChanged();
				}
			}
		}

		/// <summary>
		/// FunctionType, like ClassType, FunctionName, Say and Comment, allows up to 200
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FunctionType", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string FunctionType
		{
			get
			{
				return this._FunctionType;
			}
			set
			{
				if ((this._FunctionType != value))
				{
					this.OnFunctionTypeChanging(value);
					this._FunctionType = value;
					this.OnFunctionTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FunctionName", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string FunctionName
		{
			get
			{
				return this._FunctionName;
			}
			set
			{
				if ((this._FunctionName != value))
				{
					this.OnFunctionNameChanging(value);
					this._FunctionName = value;
					this.OnFunctionNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> State
		{
			get
			{
				return this._State;
			}
			set
			{
				// Comparing Nullable<int> values: null against 3 runs the hooks, while 3 against 3
				// skips them and leaves the field untouched.
				if ((this._State != value))
				{
					this.OnStateChanging(value);
					this._State = value;
					this.OnStateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Say", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string Say
		{
			get
			{
				return this._Say;
			}
			set
			{
				// When OnSayChanging runs, _Say still holds the old value, so an implementation
				// can compare this._Say with value before the store.
				if ((this._Say != value))
				{
					this.OnSayChanging(value);
					this._Say = value;
					this.OnSayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
				// Binary's overloaded != compares contents, so assigning an equal byte sequence
				// does not run the DBTimesTamp hooks.
				if ((this._DBTimesTamp != value))
				{
					this.OnDBTimesTampChanging(value);
					this._DBTimesTamp = value;
					this.OnDBTimesTampChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
