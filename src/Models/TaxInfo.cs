/*
 * Maps rows of dbo.TaxInfo through LINQ to SQL: a database-generated TaxID, code and name text, an
 * optional integer TaxType, an optional decimal Tax, a comment and a PyCode text. Each column
 * names its private field as Storage, so query results bypass the setters. The setters assign only
 * when the new value differs from the current one.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TaxInfo")]
	public class TaxInfo
	{
		
		private int _TaxID;
		
		private string _UserCode;
		
		private string _FullName;
		
		private System.Nullable<int> _TaxType;
		
		private System.Nullable<decimal> _Tax;
		
		private string _Comment;
		
		private string _PyCode;
		
		public TaxInfo()
		{
		}
		
		/// <summary>
		/// The IDENTITY column supplies TaxID on insert, and AutoSync.Always copies it back into
		/// _TaxID afterwards.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int TaxID
		{
			get
			{
				return this._TaxID;
			}
			set
			{
				if ((this._TaxID != value))
				{
					this._TaxID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(200)")]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this._UserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxType", DbType="Int")]
		public System.Nullable<int> TaxType
		{
			get
			{
				return this._TaxType;
			}
			set
			{
				if ((this._TaxType != value))
				{
					this._TaxType = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and up to 14 before it, so a rate such as
		/// 0.17 is stored as 0.1700000000; a null Tax stands for a NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				if ((this._Tax != value))
				{
					this._Tax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PyCode", DbType="VarChar(100)")]
		public string PyCode
		{
			get
			{
				return this._PyCode;
			}
			set
			{
				if ((this._PyCode != value))
				{
					this._PyCode = value;
				}
			}
		}
	}
}
