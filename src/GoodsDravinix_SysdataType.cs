/*
 * Holds one row of dbo.GoodsDravinix_SysdataType for LINQ to SQL, keyed by an int identity that is
 * copied back after every insert and update. The class has no version member and leaves
 * UpdateCheck at its default of Always. Each update or delete therefore puts the originally loaded
 * value of every column into its WHERE clause. If another writer changed any column after loading,
 * no row matches and SubmitChanges raises a ChangeConflictException.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Without a version member, Table.Attach(entity, true) refuses a detached object of this
	/// class. Attach it together with an original copy, or attach it unmodified and then apply the
	/// changes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_SysdataType")]
	public class GoodsDravinix_SysdataType
	{
		
		/// <summary>
		/// Holds 0 until insert, and AutoSync.Always re-reads it after updates as well.
		/// </summary>
		private int _SysID;
		
		/// <summary>
		/// Not mapped as a key, so LINQ to SQL does not treat two rows with equal values here as
		/// the same object.
		/// </summary>
		private string _STypeID_;
		
		private string _TypeClass;
		
		private System.Nullable<int> _SysValues;
		
		private string _ValueType;
		
		private System.Nullable<int> _Deleted;
		
		private string _TypeName;
		
		private string _FullName;
		
		private string _TypeValues;
		
		private string _Comment;
		
		private string _Say;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;


		/// <summary>
		/// Defaults leave SysID at 0 and every other field null, which an insert writes as NULL.
		/// </summary>
		public GoodsDravinix_SysdataType()
		{
		}

        /// <summary>
        /// The identity value is database-generated and copied back on insert. The column is
        /// marked IsPrimaryKey, so LINQ to SQL tracks rows of this class by it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SysID", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int SysID
        {
            get
            {
                return this._SysID;
            }
            set
            {
				this._SysID = value;
            }
        }

        /// <summary>
        /// The column name includes its trailing underscore, in the same way as the ID columns in
        /// GoodsDravinix_StockSerial.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STypeID_", DbType = "VarChar(100)")]
        public string STypeID_
        {
            get
            {
                return this._STypeID_;
            }
            set
            {
				this._STypeID_ = value;
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeClass", DbType="VarChar(120)")]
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
		

		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysValues", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueType", DbType="VarChar(120)")]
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
		
		/// <summary>
		/// A change made elsewhere to this column alone still blocks an update to any other column
		/// of the row, because every column takes part in the conflict check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeName", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeValues", DbType="VarChar(200)")]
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
		/// This class has no Sort column, unlike GoodsDravinix_Sysdata. Its other columns and their
		/// lengths match that class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Say", DbType="VarChar(500)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld1", DbType = "VarChar(100)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld2", DbType = "VarChar(100)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Feld3", DbType = "VarChar(100)")]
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
