/*
 * Maps one row of the dbo.GoodsDravinix_AreaType table for LINQ to SQL. Each private field is the
 * storage that a column attribute names, and each public property wraps it. A DataContext fills
 * the fields directly through Storage when it loads rows. Code that assigns a property goes
 * through the setter, which fires the Changing/Changed partial hooks only when the value differs.
 * Num and DBTimesTamp come from the database and are read back after writes. Every column is
 * marked UpdateCheck.Never, so conflict detection on save rests on the rowversion column alone.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.CompilerServices;

namespace EVTAVIA
{
	/// <summary>
	/// Table: dbo.GoodsDravinix_AreaType
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_AreaType")]
	public partial class GoodsDravinix_AreaType
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GoodsDravinix_AreaType()
		{
			// Runs the OnCreated hook once for each new instance. If no other part of this partial
			// class implements it, the compiler removes the call entirely.
			OnCreated();
		}
		
		/// <summary>
		/// Backing fields are named in each column's Storage setting, so LINQ to SQL writes loaded
		/// values here without running the property setters or their hooks.
		/// </summary>
		private int _Num;
		
		private string _TypeID_;
		
		private string _ParID;
		
		/// <summary>
		/// Nullable, so a row loaded with NULL in this column leaves null here rather than 0.
		/// </summary>
		private System.Nullable<decimal> _Leveal;
		
		private System.Nullable<decimal> _Sonnum;
		
		private System.Nullable<decimal> _Soncount;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _NamePy;
		
		private System.Nullable<int> _Deleted;
		
		private string _Explain;
		
		private global::System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;
		
		private string _ETypeID_;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Each XChanging hook receives the proposed value while the field still holds the old one,
		/// and XChanged runs after the assignment. A declaration with no body elsewhere compiles to
		/// nothing, and so do its calls.
		/// </summary>
		partial void OnCreated();
		partial void OnNumChanging(int value);
		partial void OnNumChanged();
		/// <summary>
		/// 树型结构的类别ID，用作查询分析
		/// </summary>
		partial void OnTypeID_Changing(string value);
		partial void OnTypeID_Changed();
		/// <summary>
		/// 上级类别,用于树形查询
		/// </summary>
		partial void OnParIDChanging(string value);
		partial void OnParIDChanged();
		partial void OnLevealChanging(System.Nullable<decimal> value);
		partial void OnLevealChanged();
		/// <summary>
		/// 下级序列数
		/// </summary>
		partial void OnSonnumChanging(System.Nullable<decimal> value);
		partial void OnSonnumChanged();
		/// <summary>
		/// 下级数量
		/// </summary>
		partial void OnSoncountChanging(System.Nullable<decimal> value);
		partial void OnSoncountChanged();
		/// <summary>
		/// 类别代码
		/// </summary>
		partial void OnUserCodeChanging(string value);
		partial void OnUserCodeChanged();
		/// <summary>
		/// 类别名称
		/// </summary>
		partial void OnFullNameChanging(string value);
		partial void OnFullNameChanged();
		/// <summary>
		/// 字母编码
		/// </summary>
		partial void OnNamePyChanging(string value);
		partial void OnNamePyChanged();
		/// <summary>
		/// 是否删除; 0-未删除,1-删除
		/// </summary>
		partial void OnDeletedChanging(System.Nullable<int> value);
		partial void OnDeletedChanged();
		/// <summary>
		/// 类别说明
		/// </summary>
		partial void OnExplainChanging(string value);
		partial void OnExplainChanged();
		partial void OnDBTimesTampChanging(global::System.Data.Linq.Binary value);
		partial void OnDBTimesTampChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		partial void OnETypeID_Changing(string value);
		partial void OnETypeID_Changed();
		#endregion
		
		
		/// <summary>
		/// Identity column: IsDbGenerated leaves it out of INSERT statements, and AutoSync.Always
		/// copies the database's value back into _Num after the write. A number set here before an
		/// insert is therefore replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int Num
		{
			// NoInlining keeps this accessor a separate call for the JIT instead of folding it
			// into callers; the same attribute appears on every accessor below.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Num;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Equal values skip the whole block, so assigning the current value fires no
				// hooks. For example, setting 5 when _Num is already 5 does nothing.
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					this._Num = value;
					this.OnNumChanged();
				}
			}
		}
		
		/// <summary>
		/// The mapping declares this column non-null, but the setter itself accepts null. A null is
		/// only refused when the row reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TypeID_
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._TypeID_;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// String inequality compares characters, so a different string instance with the
				// same text counts as no change.
				if ((this._TypeID_ != value))
				{
					this.OnTypeID_Changing(value);
					this._TypeID_ = value;
					this.OnTypeID_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParID", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ParID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ParID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._ParID != value))
				{
					this.OnParIDChanging(value);
					this._ParID = value;
					this.OnParIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(5,0) holds whole numbers of up to five digits, from -99999 to 99999. The setter
		/// does no range check, so a value such as 123456 fails only when written to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveal", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Leveal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Leveal;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The comparison is lifted over decimal?, so null to null counts as equal and
				// fires nothing, while null to 0 counts as a change.
				if ((this._Leveal != value))
				{
					this.OnLevealChanging(value);
					this._Leveal = value;
					this.OnLevealChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sonnum", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Sonnum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Sonnum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Sonnum != value))
				{
					this.OnSonnumChanging(value);
					this._Sonnum = value;
					this.OnSonnumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Soncount", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Soncount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Soncount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Soncount != value))
				{
					this.OnSoncountChanging(value);
					this._Soncount = value;
					this.OnSoncountChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(100). The setter does not check length, so text longer than 100
		/// characters is caught only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string UserCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._UserCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._UserCode != value))
				{
					this.OnUserCodeChanging(value);
					this._UserCode = value;
					this.OnUserCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(160)", UpdateCheck=UpdateCheck.Never)]
		public string FullName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._FullName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._FullName != value))
				{
					this.OnFullNameChanging(value);
					this._FullName = value;
					this.OnFullNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NamePy", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string NamePy
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._NamePy;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._NamePy != value))
				{
					this.OnNamePyChanging(value);
					this._NamePy = value;
					this.OnNamePyChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, so besides the two documented values a row may hold null. Readers must treat
		/// null apart from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Deleted
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Deleted;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Deleted != value))
				{
					this.OnDeletedChanging(value);
					this._Deleted = value;
					this.OnDeletedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Explain", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string Explain
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Explain;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Explain != value))
				{
					this.OnExplainChanging(value);
					this._Explain = value;
					this.OnExplainChanged();
				}
			}
		}
		
		/// <summary>
		/// Maps a SQL Server rowversion, which the database updates on every insert and update.
		/// AutoSync.Always copies the new value back into _DBTimesTamp. IsVersion makes LINQ to SQL
		/// compare the loaded value when submitting updates and deletes, so a row changed by
		/// someone else since loading causes a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public global::System.Data.Linq.Binary DBTimesTamp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._DBTimesTamp;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string Comment
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Comment;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
		/// Unlike TypeID_, this column is nullable, so it may be left unset on save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID_", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string ETypeID_
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ETypeID_;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._ETypeID_ != value))
				{
					this.OnETypeID_Changing(value);
					this._ETypeID_ = value;
					this.OnETypeID_Changed();
				}
			}
		}
	}
}
#pragma warning restore 1591
