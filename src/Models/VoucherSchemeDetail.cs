/*
 * Maps dbo.VoucherSchemeDetail rows to objects through LINQ to SQL attributes, with each property
 * storing straight into the private field its Storage names. Only nId is filled by the database;
 * the other four columns are plain values that callers set.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VoucherSchemeDetail")]
	public class VoucherSchemeDetail
	{
		
		private int _nId;
		
		private int _SchemeId;
		
		private string _OrderFiled;
		
		private string _OrderBy;
		
		private int _OrderID;
		
		public VoucherSchemeDetail()
		{
		}
		
		/// <summary>
		/// IsDbGenerated marks nId as an identity column that SQL Server numbers. AutoSync.Always
		/// makes LINQ to SQL read the value back after each insert or update, replacing whatever
		/// was assigned here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int nId
		{
			get
			{
				return this._nId;
			}
			set
			{
				if ((this._nId != value))
				{
					this._nId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SchemeId", DbType="Int NOT NULL")]
		public int SchemeId
		{
			get
			{
				return this._SchemeId;
			}
			set
			{
				if ((this._SchemeId != value))
				{
					this._SchemeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderFiled", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string OrderFiled
		{
			get
			{
				return this._OrderFiled;
			}
			set
			{
				if ((this._OrderFiled != value))
				{
					this._OrderFiled = value;
				}
			}
		}
		
		/// <summary>
		/// Declared VarChar(5), so a value longer than five characters will not fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderBy", DbType="VarChar(5) NOT NULL", CanBeNull=false)]
		public string OrderBy
		{
			get
			{
				return this._OrderBy;
			}
			set
			{
				if ((this._OrderBy != value))
				{
					this._OrderBy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", DbType="Int NOT NULL")]
		public int OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				if ((this._OrderID != value))
				{
					this._OrderID = value;
				}
			}
		}
	}
}
