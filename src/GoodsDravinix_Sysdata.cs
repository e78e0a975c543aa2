/*
 * Carries one row of dbo.GoodsDravinix_Sysdata for LINQ to SQL, with each property storing its
 * backing field and doing no validation. Keys come from an int identity that is read back only on
 * insert, and a rowversion member handles concurrency. Every column is UpdateCheck.Never, so
 * update and delete statements match on SysID and DBTimesTamp alone. An edit made elsewhere after
 * loading surfaces as a ChangeConflictException on SubmitChanges.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Rows are tracked by SysID, so two loads of the same SysID through one DataContext return the
	/// same instance.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_Sysdata")]
	public class GoodsDravinix_Sysdata
	{
		
		/// <summary>
		/// Holds 0 until the insert is submitted and the generated value is copied back.
		/// </summary>
		private int _SysID;
		
		private string _TypeClass;
		
		/// <summary>
		/// Sort is text, so ordering by it compares strings: "10" sorts before "9" unless values
		/// are padded to equal width, such as "09".
		/// </summary>
		private string _Sort;
		
		/// <summary>
		/// Nullable because the Int column allows NULL. Reading .Value on a row holding NULL throws
		/// InvalidOperationException.
		/// </summary>
		private System.Nullable<int> _SysValues;
		
		private string _ValueType;
		
		private System.Nullable<int> _Deleted;
		
		private string _TypeName;
		
		private string _FullName;
		
		private string _TypeValues;
		
		private System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;
		
		private string _Say;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;

		/// <summary>
		/// Fields start at their defaults, and DBTimesTamp stays null until the first submit reads
		/// it back.
		/// </summary>
		public GoodsDravinix_Sysdata()
		{
		}

        /// <summary>
        /// SysID is an int identity column, so it is limited to int.MaxValue, unlike the BigInt ID
        /// in GoodsDravinix_Servers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SysID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        public int SysID
        {
            get
            {
                return this._SysID;
            }
            // AutoSync.OnInsert means an UPDATE does not re-read SysID. Assigning a different
            // value to a tracked row makes SubmitChanges throw, because a member that defines
            // identity cannot change.
            set
            {
				this._SysID = value;
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeClass", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string TypeClass
		{
			get
			{
				return this._TypeClass;
			}
			set
			{
				this._TypeClass = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string Sort
		{
			get
			{
				return this._Sort;
			}
			set
			{
				this._Sort = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysValues", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> SysValues
		{
			get
			{
				return this._SysValues;
			}
			set
			{
				this._SysValues = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueType", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string ValueType
		{
			get
			{
				return this._ValueType;
			}
			set
			{
				this._ValueType = value;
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
				this._Deleted = value;
			}
		}
		
		/// <summary>
		/// TypeName, FullName and TypeValues allow 200 characters, more than the 120 of TypeClass
		/// and ValueType. A longer value fails only when the change is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeName", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string TypeName
		{
			get
			{
				return this._TypeName;
			}
			set
			{
				this._TypeName = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				this._FullName = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeValues", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string TypeValues
		{
			get
			{
				return this._TypeValues;
			}
			set
			{
				this._TypeValues = value;
			}
		}
		
		/// <summary>
		/// The rowversion column drives conflict detection, in the same way as in
		/// GoodsDravinix_Servers. It must not be assigned before insert because the database
		/// generates it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never, IsVersion=true)]
		public System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
				this._DBTimesTamp = value;
			}
		}
		
		/// <summary>
		/// This column is VarChar(500), while Comment in GoodsDravinix_Servers is NVarChar(200).
		/// Text copied between the two can lose characters outside the code page here, or exceed
		/// the shorter limit there.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				this._Comment = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Say", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		public string Say
		{
			get
			{
				return this._Say;
			}
			set
			{
				this._Say = value;
			}
		}

        /// <summary>
        /// Feld1 to Feld3 are 100 characters wide here against 120 in GoodsDravinix_Servers. A
        /// 110-character value fits there but fails at submit here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld1", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        public string Feld1
        {
            get
            {
                return this._Feld1;
            }
            set
            {
				this._Feld1 = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld2", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        public string Feld2
        {
            get
            {
                return this._Feld2;
            }
            set
            {
				this._Feld2 = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld3", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        public string Feld3
        {
            get
            {
                return this._Feld3;
            }
            set
            {
				this._Feld3 = value;
            }
        }
	}
}
#pragma warning restore 1591
