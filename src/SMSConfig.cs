/*
 * Maps rows of the dbo.SMSConfig table for LINQ to SQL, with a database-generated id and five
 * VarChar(500) text columns. The Storage setting on each ColumnAttribute names the private field
 * that the mapping fills directly.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SMSConfig")]
	public class SMSConfig
	{
		
		private int _id;
		
		private string _SMSUserCode;
		
		private string _SMSUserPassword;
		
		private string _SMSCompany;
		
		private string _SMSCompanyname;
		
		private string _apikey;
		public SMSConfig()
		{
		}
		
		/// <summary>
		/// Identity key: because of IsDbGenerated and AutoSync.Always, it is left out of inserts
		/// and read back after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int id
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
		/// VarChar columns are non-Unicode and limited to 500 characters here. Without a Name, each
		/// column name is taken from the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSUserCode", DbType="VarChar(500)")]
		public string SMSUserCode
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSUserPassword", DbType="VarChar(500)")]
		public string SMSUserPassword
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSCompany", DbType="VarChar(500)")]
		public string SMSCompany
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSCompanyname", DbType="VarChar(500)")]
		public string SMSCompanyname
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_apikey", DbType="VarChar(500)")]
		public string apikey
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
}
