/*
 * Describes one row of dbo.GoodsDravinix_BillCheckAlready for LINQ to SQL. The mapping attributes
 * tie each property to a column, and a DataContext reads rows into new instances and writes them
 * back. The class holds only data and has no methods of its own.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
namespace EVTAVIA.Models
{	
	/// <summary>
	/// Maps to dbo.GoodsDravinix_BillCheckAlready. No property here raises change notifications, so
	/// LINQ to SQL finds edits by comparing each property with the values it first loaded.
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
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an instance before it fills
		/// in the column values.
		/// </summary>
		public GoodsDravinix_BillCheckAlready()
		{
		}
		
		/// <summary>
		/// The database assigns Num on insert. AutoSync.Always makes LINQ to SQL read the value
		/// back after each insert and update, so a value set here before saving is not what ends up
		/// stored.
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
				// The != operator on strings compares text, not references, so assigning an equal
				// string stores nothing new.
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
		/// Storage names the private field, so LINQ to SQL loads values into _CheckUserList
		/// directly rather than through this setter.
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
