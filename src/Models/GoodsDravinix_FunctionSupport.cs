/*
 * Maps rows of dbo.GoodsDravinix_FunctionSupport to objects for LINQ to SQL, using the same
 * pattern as the employee entity. Private fields back public properties, and Column attributes
 * give each property its column and SQL type. Setters call Changing and Changed hooks around a
 * store that happens only when the value differs. Num and DBTimesTamp come from the database, and
 * the rowversion column is the only one used to detect conflicting updates.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	[Table(Name="dbo.GoodsDravinix_FunctionSupport")]
	public partial class GoodsDravinix_FunctionSupport
	{
		/// <summary>
		/// Holds the identity number filled in by the database. It stays 0 on an object that has
		/// not yet been inserted.
		/// </summary>
		private int _Num;
		
		private string _ClassType;
		
		private string _FunctionType;
		
		private string _FunctionName;
		
		/// <summary>
		/// State is nullable because its Int column allows NULL, and the shown code attaches no
		/// meaning to particular values.
		/// </summary>
		private System.Nullable<int> _State;
		
		private string _Say;
		
		private string _Comment;
		
		private System.Data.Linq.Binary _DBTimesTamp;

		partial void OnCreated();
		/// <summary>
		/// Each pair of hooks brackets one setter's store. They run only when the new value
		/// differs, with Changing before the field changes and Changed after.
		/// </summary>
		partial void OnNumChanging(int value);
		partial void OnNumChanged();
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

		public GoodsDravinix_FunctionSupport()
		{
			// Does nothing beyond running the OnCreated hook, so all fields start at their
			// defaults.
			OnCreated();
		}

		[Column(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					this._Num = value;
					this.OnNumChanged();
				}
			}
		}

		/// <summary>
		/// Every text column here is NVarChar(200), so it holds Unicode text up to 200 characters.
		/// The database enforces that limit, not the setter.
		/// </summary>
		[Column(Storage="_ClassType", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string ClassType
		{
			get
			{
				return this._ClassType;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string from another
				// source fires no hooks.
				if ((this._ClassType != value))
				{
					this.OnClassTypeChanging(value);
					this._ClassType = value;
					this.OnClassTypeChanged();
				}
			}
		}

		[Column(Storage="_FunctionType", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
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

		[Column(Storage="_FunctionName", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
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

		[Column(Storage="_State", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this.OnStateChanging(value);
					this._State = value;
					this.OnStateChanged();
				}
			}
		}

		[Column(Storage="_Say", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string Say
		{
			get
			{
				return this._Say;
			}
			set
			{
				if ((this._Say != value))
				{
					this.OnSayChanging(value);
					this._Say = value;
					this.OnSayChanged();
				}
			}
		}

		[Column(Storage="_Comment", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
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
		/// The database writes new bytes on each insert or update, and AutoSync.Always reads them
		/// back. An update is then checked against the version last loaded, and a change made by
		/// another writer in between shows up as a conflict.
		/// </summary>
		[Column(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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
	}
}
