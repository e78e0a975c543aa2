/*
 * Maps rows of dbo.SA_ConfigCollate for LINQ to SQL, pairing a report name with a table name and
 * two further names, each a nullable VarChar(100). The integer id is a database identity column.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
namespace EVTAVIA.Models
{
	[Table(Name="dbo.SA_ConfigCollate")]
	public class SA_ConfigCollate
	{
		
		private int _id;
		
		private string _reportName;
		
		private string _orTableName;
		
		private string _combineproName;
		
		private string _queryProName;
		
		/// <summary>
		/// IsDbGenerated keeps id out of the INSERT, and AutoSync.Always copies the
		/// database-assigned value back into _id, so a new row created with id 0 carries its real
		/// identity after SubmitChanges.
		/// </summary>
		[Column(Storage="_id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Each setter assigns only when the value differs; strings compare by value, so
				// setting an equal string leaves the field untouched.
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		[Column(Storage="_reportName", DbType="VarChar(100)")]
		public string reportName
		{
			get
			{
				return this._reportName;
			}
			set
			{
				if ((this._reportName != value))
				{
					this._reportName = value;
				}
			}
		}
		
		[Column(Storage="_orTableName", DbType="VarChar(100)")]
		public string orTableName
		{
			get
			{
				return this._orTableName;
			}
			set
			{
				if ((this._orTableName != value))
				{
					this._orTableName = value;
				}
			}
		}
		
		[Column(Storage="_combineproName", DbType="VarChar(100)")]
		public string combineproName
		{
			get
			{
				return this._combineproName;
			}
			set
			{
				if ((this._combineproName != value))
				{
					this._combineproName = value;
				}
			}
		}
		
		[Column(Storage="_queryProName", DbType="VarChar(100)")]
		public string queryProName
		{
			get
			{
				return this._queryProName;
			}
			set
			{
				if ((this._queryProName != value))
				{
					this._queryProName = value;
				}
			}
		}
	}
}
