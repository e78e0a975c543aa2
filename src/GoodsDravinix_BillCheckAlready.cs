/*
 * Carries one database row of bill-check data between LINQ to SQL and the program: a bill type and
 * bill ID, two lists of up to 2000 characters, and two 400-character text fields. LINQ to SQL
 * fills the private fields directly through each column's Storage setting, while program code goes
 * through the properties, whose setters store a value only when it differs from the current one.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// Maps one row of dbo.GoodsDravinix_BillCheckAlready for LINQ to SQL. Every column but Num is
	/// nullable, and the class raises no change notifications, so the DataContext compares
	/// snapshots to find edits.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BillCheckAlready")]
	public class GoodsDravinix_BillCheckAlready
	{
		
		private int _Num;
		
		private string _BillType;
		
		private string _BillID;
		
		private string _CheckUserList;
		
		private string _CheckNameList;
		
		private string _CheckSay;
		
		private string _Comment;
		
		public GoodsDravinix_BillCheckAlready()
		{
		}
		
		/// <summary>
		/// IsDbGenerated keeps Num out of INSERT statements, and AutoSync.Always makes LINQ to SQL
		/// read the identity value back into _Num after each insert or update, so a new object
		/// reads 0 until it has been submitted.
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
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="NVarChar(100)")]
		public string BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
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
				if ((this._BillID != value))
				{
					this._BillID = value;
				}
			}
		}
		
		/// <summary>
		/// Holds up to 2000 characters; nothing here splits or joins the list, so whatever
		/// separator callers use is stored as one plain string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckUserList", DbType="NVarChar(2000)")]
		public string CheckUserList
		{
			get
			{
				return this._CheckUserList;
			}
			set
			{
				if ((this._CheckUserList != value))
				{
					this._CheckUserList = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckNameList", DbType="NVarChar(2000)")]
		public string CheckNameList
		{
			get
			{
				return this._CheckNameList;
			}
			set
			{
				if ((this._CheckNameList != value))
				{
					this._CheckNameList = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckSay", DbType="NVarChar(400)")]
		public string CheckSay
		{
			get
			{
				return this._CheckSay;
			}
			set
			{
				if ((this._CheckSay != value))
				{
					this._CheckSay = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(400)")]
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
		
	}
}
