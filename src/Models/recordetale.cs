/*
 * Maps rows of dbo.recordetale to objects for LINQ to SQL through five NVarChar(150) string
 * columns. The DataContext fills the private fields via Storage, and the setters assign only when
 * the contents change.
 */
using System.Linq.Expressions;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA.Models
{
	/// <summary>
	/// No column is marked IsPrimaryKey, so this mapping is query-only for LINQ to SQL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.recordetale")]
	public class recordetale
	{
		
		private string _id;
		
		private string _EmployeeID;
		
		private string _employeename;
		
		private string _obligate;
		
		private string _Time;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_id", DbType = "NVarChar(150)")]
		public string id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		/// <summary>
		/// Each property name doubles as its column name, since no ColumnAttribute here sets Name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EmployeeID", DbType = "NVarChar(150)")]
		public string EmployeeID
		{
			get
			{
				return this._EmployeeID;
			}
			set
			{
				if ((this._EmployeeID != value))
				{
					this._EmployeeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_employeename", DbType = "NVarChar(150)")]
		public string employeename
		{
			get
			{
				return this._employeename;
			}
			set
			{
				if ((this._employeename != value))
				{
					this._employeename = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate", DbType = "NVarChar(150)")]
		public string obligate
		{
			get
			{
				return this._obligate;
			}
			set
			{
				if ((this._obligate != value))
				{
					this._obligate = value;
				}
			}
		}
		
		/// <summary>
		/// Time is text, so sorting or filtering on it in a query compares characters: "9:00" sorts
		/// after "10:00".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Time", DbType = "NVarChar(150)")]
		public string Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				if ((this._Time != value))
				{
					this._Time = value;
				}
			}
		}
	}
}
