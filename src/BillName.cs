/*
 * Maps rows of the dbo.BillName table to objects for LINQ to SQL, binding each property through
 * its ColumnAttribute to the private field named in Storage. The properties are plain get/set
 * pairs with no change notification or checks, and no column is marked as a primary key.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BillName")]
	public class BillName
	{
		
		private decimal _Billtype;
		
		private string _BillName1;
		
		private string _Billtypes;
		
		private string _BillNames;
		
		private System.Nullable<int> _SortId;
		
		private string _detailTable;
		
		public BillName()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billtype", DbType="Decimal(4,0) NOT NULL")]
		public decimal Billtype
		{
			get
			{
				return this._Billtype;
			}
			set
			{
				this._Billtype = value;
			}
	   }
		
		/// <summary>
		/// The property is called BillName1 because C# forbids a member named like its enclosing
		/// class; the Name argument maps it back to the BillName column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="BillName", Storage="_BillName1", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string BillName1
		{
			get
			{
				return this._BillName1;
			}
			set
			{
				this._BillName1 = value;
			}
	   }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billtypes", DbType="Char(10) NOT NULL", CanBeNull=false)]
		public string Billtypes
		{
			get
			{
				return this._Billtypes;
			}
			set
			{
				this._Billtypes = value;
			}
	   }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNames", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string BillNames
		{
			get
			{
				return this._BillNames;
			}
			set
			{
				this._BillNames = value;
			}
	   }
		
		/// <summary>
		/// SortId uses Nullable&lt;int&gt; so a database NULL reads back as null rather than zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortId", DbType="Int")]
		public System.Nullable<int> SortId
		{
			get
			{
				return this._SortId;
			}
			set
			{
				this._SortId = value;
			}
	   }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_detailTable", DbType="VarChar(100)")]
		public string detailTable
		{
			get
			{
				return this._detailTable;
			}
			set
			{
				this._detailTable = value;
			}
	   }
	}
}
