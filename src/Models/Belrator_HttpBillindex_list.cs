/*
 * Maps one row of Belrator_HttpBillindex_list for LINQ to SQL. Each column has a private field and
 * a plain get/set property with no validation or change events. Num is a database identity, read
 * back by AutoSync. Every other column is text, including price and quantity. A row is tied to a
 * bill only by the BillId string it carries.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Line-item row of dbo.Belrator_HttpBillindex_list, grouped under a bill by BillId. As with
	/// the bill header, no primary key is mapped, so the DataContext can insert and read rows but
	/// cannot update or delete them.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_HttpBillindex_list")]
	public class Belrator_HttpBillindex_list
	{
		
		/// <summary>
		/// A new object holds 0 here; the real number exists only in the database.
		/// </summary>
		private int _Num;
		
		private string _BillId;
		
		private string _PTypeid;
		
		private string _httpprice;
		
		private string _httpqty;
		
		private string _comment;
		
		private string _deleted;
		
		private string _isstop;
		
		private string _obgate1;
		
		private string _obgate2;
		
		private string _obgate3;
		
		private string _obgate4;
		
		private string _obgate5;
		
		private string _xiwamaxtime;
		
		/// <summary>
		/// Leaves every string field null, so unassigned columns go to the database as NULL.
		/// </summary>
		public Belrator_HttpBillindex_list()
		{
		}
		
		/// <summary>
		/// The database supplies this identity, so a value assigned before insert is not sent. It
		/// is re-read after inserts and updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			// LINQ to SQL fills _Num directly through Storage, bypassing this setter.
			set
			{
				this._Num = value;
			}
		}
		
		/// <summary>
		/// Matches Belrator_HttpBillindex.BillId. Because no foreign key or association is mapped,
		/// orphaned or duplicate links are possible.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillId", DbType="NVarChar(150)")]
		public string BillId
		{
			get
			{
				return this._BillId;
			}
			set
			{
				this._BillId = value;
			}
		}
		
		/// <summary>
		/// A text identifier with no mapped link, so resolving it is a join the caller writes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeid", DbType="NVarChar(150)")]
		public string PTypeid
		{
			get
			{
				return this._PTypeid;
			}
			set
			{
				this._PTypeid = value;
			}
		}
		
		/// <summary>
		/// The price is text, so arithmetic needs parsing by the caller. For example, a price
		/// "12.5" and a quantity "3" must be parsed to 12.5 and 3 before they give 37.5. The
		/// decimal separator depends on the culture used to parse. In a query, ordering is textual,
		/// so "9.5" sorts after "10".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_httpprice", DbType="NVarChar(150)")]
		public string httpprice
		{
			get
			{
				return this._httpprice;
			}
			set
			{
				this._httpprice = value;
			}
		}
		
		/// <summary>
		/// Quantity is text too; null or empty values must be handled before parsing, or the parse
		/// fails.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_httpqty", DbType="NVarChar(150)")]
		public string httpqty
		{
			get
			{
				return this._httpqty;
			}
			set
			{
				this._httpqty = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="NVarChar(150)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				this._comment = value;
			}
		}
		
		/// <summary>
		/// Free text with no enforced values. Filters must match the stored string exactly, and
		/// unset rows hold null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="NVarChar(150)")]
		public string deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				this._deleted = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isstop", DbType="NVarChar(150)")]
		public string isstop
		{
			get
			{
				return this._isstop;
			}
			set
			{
				this._isstop = value;
			}
		}
		
		/// <summary>
		/// One of five spare text columns, obgate1 to obgate5, mapped alike at NVarChar(150) with
		/// no meaning given here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate1", DbType="NVarChar(150)")]
		public string obgate1
		{
			get
			{
				return this._obgate1;
			}
			set
			{
				this._obgate1 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate2", DbType="NVarChar(150)")]
		public string obgate2
		{
			get
			{
				return this._obgate2;
			}
			set
			{
				this._obgate2 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate3", DbType="NVarChar(150)")]
		public string obgate3
		{
			get
			{
				return this._obgate3;
			}
			set
			{
				this._obgate3 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate4", DbType="NVarChar(150)")]
		public string obgate4
		{
			get
			{
				return this._obgate4;
			}
			set
			{
				this._obgate4 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate5", DbType="NVarChar(150)")]
		public string obgate5
		{
			get
			{
				return this._obgate5;
			}
			set
			{
				this._obgate5 = value;
			}
		}
		
		/// <summary>
		/// Non-Unicode VarChar(1000), unlike the NVarChar columns. Characters outside the database
		/// code page may be lost.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				this._xiwamaxtime = value;
			}
		}
	}
}
