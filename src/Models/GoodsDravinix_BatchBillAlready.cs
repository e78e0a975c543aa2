/*
 * Maps six columns onto private fields behind plain get/set properties, so the LINQ to SQL
 * attributes alone give each column's name, SQL type and nullability. No column is marked
 * IsPrimaryKey, so LINQ to SQL treats the type as read-only: queries return it, but a DataContext
 * refuses insert, update and delete on this table.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps one row of dbo.GoodsDravinix_BatchBillAlready, which links a batch bill to a bill by type
	/// and ID; the shown code enforces no uniqueness or foreign key between them.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BatchBillAlready")]
	public class GoodsDravinix_BatchBillAlready
	{
		
		private int _Num;
		
		private string _BillType;
		
		private string _BillID;
		
		private string _BatchBillID;
		
		private string _BatchBillCode;
		
		private string _Comment;
		
		/// <summary>
		/// Num is filled by the database's identity, not by the caller, and IsDbGenerated keeps
		/// LINQ to SQL from sending it in an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				this._Num = value;
			}
		}
		
		/// <summary>
		/// BillType, BillID, BatchBillID and BatchBillCode all allow NULL, so any of them can come
		/// back as a null string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="NVarChar(100)")]
		public string BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				this._BillType = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillID", DbType="NVarChar(100)")]
		public string BillID
		{
			get
			{
				return this._BillID;
			}
			set
			{
				this._BillID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchBillID", DbType="NVarChar(100)")]
		public string BatchBillID
		{
			get
			{
				return this._BatchBillID;
			}
			set
			{
				this._BatchBillID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchBillCode", DbType="NVarChar(100)")]
		public string BatchBillCode
		{
			get
			{
				return this._BatchBillCode;
			}
			set
			{
				this._BatchBillCode = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(200)")]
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
	}
}
