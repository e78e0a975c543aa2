/*
 * Maps rows of the dbo.SMSTemplate table for LINQ to SQL. The code and name text columns are
 * capped at 500 characters, while the content and remark columns use VarChar(MAX). templatetype
 * and smsbilltype are nullable integer columns, so a row may leave them empty.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SMSTemplate")]
	public class SMSTemplate
	{
		
		private int _id;
		
		private string _smstemplatecode;
		
		private string _smstemplatename;
		
		private string _smstemplatecontent;
		
		private string _smsbeizhu;
		
		private System.Nullable<int> _templatetype;
		
		private System.Nullable<int> _smsbilltype;
		public SMSTemplate()
		{
		}
		
		/// <summary>
		/// Database-generated identity; AutoSync.Always refreshes it from the server after each
		/// insert and update.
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
		
		/// <summary>
		/// VarChar(MAX) lets the template content exceed the 500-character limit used for the
		/// column of the same name in dbo.SMSBillType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smstemplatecontent", DbType="VarChar(MAX)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smsbeizhu", DbType="VarChar(MAX)")]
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
		
		/// <summary>
		/// Both integer columns allow NULL, which the nullable int type can carry as a distinct
		/// state from zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_templatetype", DbType="Int")]
		public System.Nullable<int> templatetype
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smsbilltype", DbType="Int")]
		public System.Nullable<int> smsbilltype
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
