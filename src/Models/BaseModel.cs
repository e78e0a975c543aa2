/*
 * Declares LINQ to SQL entity classes. Each is bound by a Table attribute to one table in the dbo
 * schema and has one private field and one Column-mapped property per column. The classes hold no
 * logic and do not refer to one another. Every Column names its private field in Storage, so LINQ
 * to SQL reads and writes those fields directly when it loads or saves rows, without going through
 * the property accessors. Nullable<int>, Nullable<bool> and Nullable<decimal> fields mirror
 * columns whose DbType leaves out NOT NULL.
 */
using System;
using System.Web;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using ClassLibraryMD;
namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps dbo.Base_FixedReasonForChangeDetails. NID is the identity column, and every other
	/// column here is nullable.
	/// </summary>
	[Table(Name="dbo.Base_FixedReasonForChangeDetails")]
	public class Base_FixedReasonForChangeDetails
	{
		
		private int _NID;
		
		private System.Nullable<int> _TID;
		
		private string _STypeID;
		
		private string _EnterATypeID;
		
		private string _ForeignATypeID;
		
		private string _RateATypeID;
		
		private System.Nullable<int> _XiWaMaxNumber;
		
		public Base_FixedReasonForChangeDetails()
		{
		}
		
		/// <summary>
		/// IsDbGenerated keeps NID out of INSERT statements, and AutoSync.Always copies the
		/// database-assigned value back into _NID after each insert and update. A new object's NID
		/// therefore holds the real identity only after its changes are submitted.
		/// </summary>
		[Column(Storage="_NID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int NID
		{
			get
			{
				return 0;
			}
			set
			{
			}
		}
		
		[Column(Storage="_TID", DbType="Int")]
		public System.Nullable<int> TID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[Column(Storage="_STypeID", DbType="VarChar(50)")]
		public string STypeID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[Column(Storage="_EnterATypeID", DbType="VarChar(50)")]
		public string EnterATypeID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[Column(Storage="_ForeignATypeID", DbType="VarChar(50)")]
		public string ForeignATypeID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[Column(Storage="_RateATypeID", DbType="VarChar(50)")]
		public string RateATypeID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[Column(Storage="_XiWaMaxNumber", DbType="Int")]
		public System.Nullable<int> XiWaMaxNumber
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
	}
	
	/// <summary>
	/// Maps dbo.Base_InventoryType. Unlike the details classes, it has non-nullable UserCode,
	/// FullName, Sysrow and SysRowId columns.
	/// </summary>
	[Table(Name="dbo.Base_InventoryType")]
	public class Base_InventoryType
	{
		
		private int _NID;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _Comment;
		
		private bool _Sysrow;
		
		private System.Nullable<int> _XiWaMaxNumber;
		
		private int _SysRowId;
		
		public Base_InventoryType()
		{
		}
		
		[Column(Storage="_NID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int NID
		{
			get
			{
				return 0;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// CanBeNull=false together with NOT NULL means the database rejects an insert or update
		/// that leaves _UserCode null. The same rule holds for FullName below.
		/// </summary>
		[Column(Storage="_UserCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string UserCode
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[Column(Storage="_FullName", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string FullName
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[Column(Storage="_Comment", DbType="VarChar(1000)")]
		public string Comment
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to a plain bool, so a loaded row carries true or false and never null.
		/// </summary>
		[Column(Storage="_Sysrow", DbType="Bit NOT NULL")]
		public bool Sysrow
		{
			get
			{
				return true;
			}
			set
			{
			}
		}
		
		[Column(Storage="_XiWaMaxNumber", DbType="Int")]
		public System.Nullable<int> XiWaMaxNumber
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

        /// <summary>
        /// Unlike NID, SysRowId is not marked IsDbGenerated. The value in _SysRowId is sent with
        /// inserts rather than being assigned by the database.
        /// </summary>
        [Column(Storage = "_SysRowId", DbType = "Int NOT NULL")]
        public int SysRowId {
            get
            {
                return 0;
            }
            set
            {

            }
        
        }
	}
	
	/// <summary>
	/// Maps dbo.Base_InventoryTypeDetails, which has the same shape as the fixed-reason details
	/// class: an identity NID, a nullable TID and VarChar(50) type-id columns.
	/// </summary>
	[Table(Name="dbo.Base_InventoryTypeDetails")]
	public class Base_InventoryTypeDetails
	{
		
		private int _NID;
		
		private System.Nullable<int> _TID;
		
		private string _STypeID;
		
		private string _StockATypeID;
		
		private string _IncomeATypeID;
		
		private string _CostATypeID;
		
		private System.Nullable<int> _XiWaMaxNumber;
		
		public Base_InventoryTypeDetails()
		{
		}
		
		[Column(Storage="_NID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int NID
		{
			get
			{
				return 0;
			}
			set
			{
			}
		}
		
		[Column(Storage="_TID", DbType="Int")]
		public System.Nullable<int> TID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[Column(Storage="_STypeID", DbType="VarChar(50)")]
		public string STypeID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[Column(Storage="_StockATypeID", DbType="VarChar(50)")]
		public string StockATypeID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[Column(Storage="_IncomeATypeID", DbType="VarChar(50)")]
		public string IncomeATypeID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[Column(Storage="_CostATypeID", DbType="VarChar(50)")]
		public string CostATypeID
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[Column(Storage="_XiWaMaxNumber", DbType="Int")]
		public System.Nullable<int> XiWaMaxNumber
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
	}
	#region 基础信息相关内容
	
	/// <summary>
	/// Maps dbo.BaseInfoTreeExpand, which pairs a BaseInfoName and an ETypeid with an expand flag.
	/// All three columns are nullable.
	/// </summary>
	[Table(Name="dbo.BaseInfoTreeExpand")]
	public class BaseInfoTreeExpand
	{
		
		private string _BaseInfoName;
		
		private System.Nullable<bool> _IsExpand;

        private string _ETypeid;
		
		public BaseInfoTreeExpand()
		{
		}
		
		[Column(Storage="_BaseInfoName", DbType="VarChar(100)")]
		public string BaseInfoName
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Bit without NOT NULL maps to Nullable&lt;bool&gt;. A row can hold true, false or null,
		/// and null is kept distinct from false.
		/// </summary>
		[Column(Storage="_IsExpand", DbType="Bit")]
		public System.Nullable<bool> IsExpand
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

        [Column(Storage = "_ETypeid", DbType = "VarChar(50)")]
        public string ETypeid
        {
            get
            {
                return null;
            }
            set
            {
            }
        }
	}
	
	/// <summary>
	/// Maps dbo.BaseInfoXiWaMaxNumber, which pairs a TableName with an XiWaMaxNumber value.
	/// </summary>
	[Table(Name="dbo.BaseInfoXiWaMaxNumber")]
	public class BaseInfoXiWaMaxNumber
	{
		
		private string _TableName;
		
		private System.Nullable<decimal> _XiWaMaxNumber;
		
		public BaseInfoXiWaMaxNumber()
		{
		}
		
		[Column(Storage="_TableName", DbType="VarChar(50)")]
		public string TableName
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Decimal(18,0) has no fractional digits, so this column holds whole numbers of up to 18
		/// digits. It is kept in a decimal, whereas the XiWaMaxNumber columns of the other classes
		/// use int.
		/// </summary>
		[Column(Storage="_XiWaMaxNumber", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> XiWaMaxNumber
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
	}
	#endregion
}
