/*
 * Maps rows of the dbo.AccountSubjectSet table to objects through LINQ to SQL attributes. Each
 * Column attribute names a private field as Storage, so rows are read into and written from those
 * fields rather than through the property setters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.AccountSubjectSet")]
	public class AccountSubjectSet
	{
		private string _SoftType;

		private string _ATypeID;

		private string _SubjectCode;

		private char _J_D;

		public AccountSubjectSet()
		{
		}

		[Column(Storage="_SoftType", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string SoftType
		{
			get
			{
				return this._SoftType;
			}
			set
			{
				// Assigns only when the value differs, and raises no change notification.
				if ((this._SoftType != value))
				{
					this._SoftType = value;
				}
			}
		}

		[Column(Storage="_ATypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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

		[Column(Storage="_SubjectCode", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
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
		/// Name maps the J_D column onto the differently named SubjectFlag property, and Char(1)
		/// holds exactly one char.
		/// </summary>
		[Column(Name="J_D", Storage="_J_D", DbType="Char(1) NOT NULL")]
		public char SubjectFlag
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
