/*
 * Maps the rows of dbo.GoodsDravinix_UserLimit for LINQ to SQL. Each row holds TypeID_, Sort and
 * SortName, LimitType, LimitName and LimitValue, a Deleted value, a Comment and the text columns
 * Feld1 to Feld5. Num and DBTimesTamp are produced by the database, and after each insert or
 * update the context reads them back into _Num and _DBTimesTamp. The properties read and write
 * their private fields and assign only on a change, while the context loads and saves through
 * those same fields directly.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Maps one row of dbo.GoodsDravinix_UserLimit, one permission limit entry per user type and
	/// sort. Conflicts are detected through DBTimesTamp only, since every column has UpdateCheck
	/// Never.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_UserLimit")]
	public class GoodsDravinix_UserLimit
	{
		
		private long _Num;
		
		private string _TypeID_;
		
		private string _Sort;
		
		private string _SortName;
		
		private string _LimitType;
		
		private string _LimitName;
		
		private System.Nullable<int> _LimitValue;
		
		private System.Nullable<int> _Deleted;
		
		private System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;

		private string _Feld5;

	    /// <summary>
	    /// The empty constructor lets the context create instances when it materializes query
	    /// results. Every field starts at its default, which is null for the strings, the nullable
	    /// ints and DBTimesTamp, and 0 for Num.
	    /// </summary>
	    public GoodsDravinix_UserLimit()
		{
		}
		
		/// <summary>
		/// Num is a BigInt identity held in a long. Leave it at 0 for a new row, because the
		/// database assigns it and AutoSync.Always copies it back after SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public long Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// TypeID_ uses the same VarChar(120) type as GoodsDravinix_User.TypeID_, so values can be
		/// matched without conversion; no association is mapped between the two classes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string TypeID_
		{
			get
			{
				return this._TypeID_;
			}
			set
			{
				if ((this._TypeID_ != value))
				{
					this._TypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string Sort
		{
			get
			{
				return this._Sort;
			}
			set
			{
				if ((this._Sort != value))
				{
					this._Sort = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortName", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string SortName
		{
			get
			{
				return this._SortName;
			}
			set
			{
				if ((this._SortName != value))
				{
					this._SortName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitType", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string LimitType
		{
			get
			{
				return this._LimitType;
			}
			set
			{
				if ((this._LimitType != value))
				{
					this._LimitType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitName", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string LimitName
		{
			get
			{
				return this._LimitName;
			}
			set
			{
				if ((this._LimitName != value))
				{
					this._LimitName = value;
				}
			}
		}
		
		/// <summary>
		/// LimitValue and Deleted are nullable ints. The lifted != treats null and null as equal,
		/// so assigning null to a null field changes nothing, while null and 0 differ.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitValue", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> LimitValue
		{
			get
			{
				return this._LimitValue;
			}
			set
			{
				if ((this._LimitValue != value))
				{
					this._LimitValue = value;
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
				if ((this._Deleted != value))
				{
					this._Deleted = value;
				}
			}
		}
		
		/// <summary>
		/// DBTimesTamp maps the SQL Server rowversion, which the server changes on every write to
		/// the row. The context puts the loaded value in the WHERE clause of its UPDATE and DELETE
		/// statements, so a row changed elsewhere since loading makes SubmitChanges raise
		/// ChangeConflictException. AutoSync.Always then reloads the new value afterward.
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
					this._DBTimesTamp = value;
				}
			}
		}
		
		/// <summary>
		/// Comment is NVarChar(150), and LimitType and LimitName are NVarChar(120), so these three
		/// keep Unicode text. The other strings are VarChar.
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
					this._Comment = value;
				}
			}
		}
		
		/// <summary>
		/// Feld1 to Feld5 share one mapping, VarChar(120) with no update check, and differ only in
		/// their storage field.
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
				if ((this._Feld1 != value))
				{
					this._Feld1 = value;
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
					this._Feld2 = value;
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
					this._Feld3 = value;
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
					this._Feld4 = value;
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
				if ((this._Feld5 != value))
				{
					this._Feld5 = value;
				}
			}
		}
	}
}
