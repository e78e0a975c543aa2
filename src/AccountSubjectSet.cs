/*
 * Maps rows of the dbo.AccountSubjectSet table to plain objects for LINQ to SQL. Each of the four
 * column-mapped properties reads and writes the private field that its ColumnAttribute names as
 * Storage, so the mapper can fill those fields directly when it loads rows.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
namespace EVTAVIA
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.AccountSubjectSet")]
    public class AccountSubjectSet
    {
		private string _SoftType;
		
		private string _ATypeID;
		
		private string _SubjectCode;
		
		private char _J_D;
		
		public AccountSubjectSet()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoftType", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string SoftType
		{
			get
			{
				return this._SoftType;
			}
			set
			{
				// The inequality check skips assigning an unchanged value. No change notification
				// is raised here.
				if ((this._SoftType != value))
				{
					this._SoftType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ATypeID
		{
			get
			{
				return this._ATypeID;
			}
			set
			{
				if ((this._ATypeID != value))
				{
					this._ATypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubjectCode", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string SubjectCode
		{
			get
			{
				return this._SubjectCode;
			}
			set
			{
				if ((this._SubjectCode != value))
				{
					this._SubjectCode = value;
				}
			}
		}
		
		/// <summary>
		/// Name binds this property to the J_D column even though the property has a different
		/// name. Because char is a value type, an unset instance holds '\0' rather than null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="J_D", Storage="_J_D", DbType="Char(1) NOT NULL")]
		public char DebitCreditFlag
		{
			get
			{
				return this._J_D;
			}
			set
			{
				if ((this._J_D != value))
				{
					this._J_D = value;
				}
			}
		}
    }
}
