/*
 * Declares a LINQ to SQL entity in which each private field holds one column value, and each
 * property's ColumnAttribute names that field as Storage, so LINQ to SQL fills the fields directly
 * when it reads a row while application code goes through the properties. The setters store a
 * value only when it differs from the current one and raise no change events, so an edit is found
 * only by comparing against the values LINQ to SQL saw when it loaded the row. Warning 1591 is
 * turned off for the file so the public members need no XML doc comments.
 */
#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Maps one row of dbo.GoodsDravinix_AreaType; every column is marked UpdateCheck.Never, so LINQ
	/// to SQL checks for concurrent edits only through the rowversion column DBTimesTamp.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_AreaType")]
	public class GoodsDravinix_AreaType
	{
		
		private int _Num;
		
		private string _TypeID_;
		
		private string _ParID;
		
		private System.Nullable<decimal> _Leveal;
		
		private System.Nullable<decimal> _Sonnum;
		
		private System.Nullable<decimal> _Soncount;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _NamePy;
		
		private System.Nullable<int> _Deleted;
		
		private string _Explain;
		
		private System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;

        private string _ETypeID_;

		/// <summary>
		/// Leaves Num at 0 and every other field at null until LINQ to SQL fills them from a row.
		/// </summary>
		public GoodsDravinix_AreaType()
		{
		}
		
		/// <summary>
		/// The database assigns Num as an IDENTITY value. IsDbGenerated keeps LINQ to SQL from
		/// sending it on insert, and AutoSync.Always reads it back after each insert or update it
		/// performs, so a value set here is not the one stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// An equal value is skipped. Either way nothing is announced, so the guard only
				// avoids a redundant field write.
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL, so a null TypeID_ (or ParID below) makes the write fail at the
		/// database. Text longer than 100 characters does not fit the VarChar(100) column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParID", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ParID
		{
			get
			{
				return this._ParID;
			}
			set
			{
				if ((this._ParID != value))
				{
					this._ParID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(5,0) holds whole numbers of at most five digits, from -99999 to 99999. The same
		/// holds for Sonnum and Soncount, and all three accept null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveal", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Leveal
		{
			get
			{
				return this._Leveal;
			}
			set
			{
				// The comparison is lifted, so null against null counts as equal and nothing is
				// written. Null against 0 counts as different and the field changes.
				if ((this._Leveal != value))
				{
					this._Leveal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sonnum", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Sonnum
		{
			get
			{
				return this._Sonnum;
			}
			set
			{
				if ((this._Sonnum != value))
				{
					this._Sonnum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Soncount", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Soncount
		{
			get
			{
				return this._Soncount;
			}
			set
			{
				if ((this._Soncount != value))
				{
					this._Soncount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this._UserCode = value;
				}
			}
		}
		
		/// <summary>
		/// FullName allows up to 160 characters, while Explain and Comment allow 200 and the other
		/// text columns 100.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(160)", UpdateCheck=UpdateCheck.Never)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NamePy", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string NamePy
		{
			get
			{
				return this._NamePy;
			}
			set
			{
				if ((this._NamePy != value))
				{
					this._NamePy = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Explain", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string Explain
		{
			get
			{
				return this._Explain;
			}
			set
			{
				if ((this._Explain != value))
				{
					this._Explain = value;
				}
			}
		}
		
		/// <summary>
		/// The server sets a new rowversion on every write to the row. AutoSync.Always reads it
		/// back afterwards, so a later write from the same object is checked against the new stamp,
		/// not the one loaded first.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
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
        /// Unlike TypeID_, this column accepts null, because it has neither CanBeNull=false nor NOT
        /// NULL in its DbType.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ETypeID_", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        public string ETypeID_
        {
            get
            {
                return this._ETypeID_;
            }
            set
            {
                if ((this._ETypeID_ != value))
                {
                    this._ETypeID_ = value;
                }
            }
        }
	}
}
#pragma warning restore 1591
