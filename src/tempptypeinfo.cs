/*
 * Maps rows of dbo.tempptypeinfo to objects for LINQ to SQL queries. Each row pairs a typeId with
 * its parent id, a level and two child counts, plus a userid. As in the other mapped classes, each
 * property wraps a private field named as Storage, which LINQ to SQL fills directly. No primary
 * key is declared, so the objects are read-only to the context.
 */
#pragma warning disable 1591

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tempptypeinfo")]
	public class tempptypeinfo
	{
		private string _typeId;
		
		private string _ParentId;
		
		/// <summary>
		/// The level is held as Nullable&lt;short&gt; to match SmallInt, so values beyond -32768 to
		/// 32767 cannot be represented.
		/// </summary>
		private System.Nullable<short> _leveal;
		
		private System.Nullable<int> _sonnum;
		
		private System.Nullable<int> _soncount;
		
		private string _userid;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeId", DbType="VarChar(50)")]
		public string typeId
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._typeId;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				if ((this._typeId != value))
				{
					this._typeId = value;
				}
			}
		}
		
		/// <summary>
		/// Name="ParId" makes the database column ParId while C# code uses ParentId. A query
		/// filtering on ParentId is translated to ParId, and a column literally named ParentId
		/// would not be read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ParId", Storage="_ParentId", DbType="VarChar(50)")]
		public string ParentId
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._ParentId;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				// Ordinal string comparison means "A01" and "a01" are different parents here,
				// whatever collation the database applies.
				if ((this._ParentId != value))
				{
					this._ParentId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_leveal", DbType="SmallInt")]
		public System.Nullable<short> leveal
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._leveal;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				if ((this._leveal != value))
				{
					this._leveal = value;
				}
			}
		}
		
		/// <summary>
		/// sonnum and soncount are separate nullable Int columns. Each loads as null when its
		/// column is NULL, independently of the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sonnum", DbType="Int")]
		public System.Nullable<int> sonnum
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._sonnum;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				if ((this._sonnum != value))
				{
					this._sonnum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_soncount", DbType="Int")]
		public System.Nullable<int> soncount
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._soncount;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				if ((this._soncount != value))
				{
					this._soncount = value;
				}
			}
		}
		
		/// <summary>
		/// userid allows up to 500 characters, the widest string column among these classes. The
		/// setter checks no length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userid", DbType="VarChar(500)")]
		public string userid
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._userid;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				if ((this._userid != value))
				{
					this._userid = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
