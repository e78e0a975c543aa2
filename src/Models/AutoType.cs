/*
 * Maps rows of the dbo.AutoType table to objects for LINQ to SQL. Each property only reads or
 * writes the private field named by its Storage setting, with no checks or change notification.
 */
namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AutoType")]
	public class AutoType
	{
		
		private int _id;
		
		private string _fullname;
		
		private string _comment;
		
		private string _PYCode;
		
		public AutoType()
		{
		}
		
		/// <summary>
		/// The database fills id from its identity column. AutoSync.Always makes the DataContext
		/// copy the generated value back into _id after submitting, so the value is only meaningful
		/// after SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fullname", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string fullname
		{
			get
			{
				return this._fullname;
			}
			set
			{
				this._fullname = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(1000)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PYCode", DbType="VarChar(100)")]
		public string PYCode
		{
			get
			{
				return this._PYCode;
			}
			set
			{
				this._PYCode = value;
			}
		}
	}
}
