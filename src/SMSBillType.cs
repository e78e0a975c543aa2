/*
 * Maps rows of the dbo.SMSBillType table to objects for LINQ to SQL. The TableAttribute names the
 * table, and each ColumnAttribute ties a property to a column and uses Storage to name the private
 * field that the mapping reads and writes directly. The id column is filled in by the database on
 * insert. The other columns are nullable text or bit values.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SMSBillType")]
	public class SMSBillType
	{
		
		/// <summary>
		/// Backing field for the identity column, which the mapping fills from the value the
		/// database generates.
		/// </summary>
		private int _id;
		
		private string _SMSBillType1;
		
		private string _SMSBillName;
		
		private string _smstemplatecode;
		
		private string _smstemplatename;
		
		private string _smstemplatecontent;
		
		private string _smsbeizhu;
		
		private string _flag;
		
		private System.Nullable<bool> _selected;
		
		private string _templateid;
		public SMSBillType()
		{
		}
		
		/// <summary>
		/// IsDbGenerated keeps LINQ to SQL from sending this column on insert, and AutoSync.Always
		/// makes it read the value back after each insert and update.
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
		/// Name maps this property to the SMSBillType column. The property cannot use that name
		/// itself, because C# forbids a member named the same as its enclosing class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SMSBillType", Storage="_SMSBillType1", DbType="VarChar(500)")]
		public string SMSBillType1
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
		/// No Name is given here or on the later columns, so each column name is taken from the
		/// property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSBillName", DbType="VarChar(500)")]
		public string SMSBillName
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smstemplatecode", DbType="VarChar(500)")]
		public string smstemplatecode
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smstemplatename", DbType="VarChar(500)")]
		public string smstemplatename
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smstemplatecontent", DbType="VarChar(500)")]
		public string smstemplatecontent
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smsbeizhu", DbType="VarChar(500)")]
		public string smsbeizhu
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", DbType="VarChar(500)")]
		public string flag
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
		/// This Bit column allows NULL, so its type is a nullable bool with three states: true,
		/// false or no value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_selected", DbType="Bit")]
		public System.Nullable<bool> selected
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
		/// This column has a shorter limit than the other text columns: VarChar(50), which is
		/// non-Unicode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_templateid", DbType="VarChar(50)")]
		public string templateid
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
