/*
 * Maps each row of the dbo.CheckBIllData table to an object for LINQ to SQL. There is one int key
 * generated by the database and sixteen nullable VarChar(500) text columns. Each column has a
 * private field and a property. Every property setter follows the same steps: it compares the new
 * value with the stored one, calls a Changing hook with the new value, assigns the field, then
 * calls a Changed hook. Nothing happens when the value is equal. The constructor calls OnCreated,
 * so setup code can run each time an instance is made.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CheckBIllData")]
	public partial class CheckBIllData
	{
		
		/// <summary>
		/// Each ColumnAttribute names its field through Storage. LINQ to SQL uses these fields
		/// directly when it loads rows, so the property setters and their hooks don't run while
		/// query results are filled in.
		/// </summary>
		private int _id;
		
		private string _corpid;
		
		private string _guid;
		
		private string _dbname;
		
		private string _operatorid;
		
		private string _auditingstep;
		
		private string _billnumberid;
		
		private string _billindextype;
		
		private string _billtype;

		private string _stypeid;
		
		private string _dtypeid;
		
		private string _etypeid;
		
		private string _dealbtypeid;
		
		private string _result;
		
		private string _billcode;
		
		private string _audtype;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Changing hooks receive the incoming value while the field still holds the old one.
		/// Changed hooks run after the assignment. Calls to a partial method that has no body are
		/// removed, so these hooks cost nothing until one is given a body.
		/// </summary>
		partial void OnCreated();
		partial void idChanging(int value);
		partial void idChanged();
		partial void corpidChanging(string value);
		partial void corpidChanged();
		partial void GuidChanging(string value);
		partial void GuidChanged();
		partial void dbnameChanging(string value);
		partial void dbnameChanged();
		partial void operatoridChanging(string value);
		partial void operatoridChanged();
		partial void auditingstepChanging(string value);
		partial void auditingstepChanged();
		partial void billnumberidChanging(string value);
		partial void billnumberidChanged();
		partial void billindextypeChanging(string value);
		partial void billindextypeChanged();
		partial void billtypeChanging(string value);
		partial void billtypeChanged();
		partial void stypeidChanging(string value);
		partial void stypeidChanged();
		partial void dtypeidChanging(string value);
		partial void dtypeidChanged();
		partial void etypeidChanging(string value);
		partial void etypeidChanged();
		partial void dealbtypeidChanging(string value);
		partial void dealbtypeidChanged();
		partial void resultChanging(string value);
		partial void resultChanged();
		partial void billcodeChanging(string value);
		partial void billcodeChanged();
		partial void audtypeChanging(string value);
		partial void audtypeChanged();
		#endregion
		
		/// <summary>
		/// LINQ to SQL builds entities through this parameterless constructor, so OnCreated runs
		/// for loaded rows as well as for objects made in code.
		/// </summary>
		public CheckBIllData()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The key is an IDENTITY column that the database fills. AutoSync.OnInsert reads the
		/// generated value back after an insert. A new object therefore has id 0 until
		/// SubmitChanges inserts it, and then it holds the assigned number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Only a real change fires the hooks. Setting id to 5 when it already holds 5 does
				// nothing.
				if ((this._id != value))
				{
					this.idChanging(value);
					this._id = value;
					this.idChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_corpid", DbType="VarChar(500)")]
		public string corpid
		{
			get
			{
				return this._corpid;
			}
			set
			{
				// For strings, != compares text rather than references. Setting "A" over an equal
				// "A", or null over null, skips both hooks. Null replaced by "" counts as a change
				// and fires them.
				if ((this._corpid != value))
				{
					this.corpidChanging(value);
					this._corpid = value;
					this.corpidChanged();
				}
			}
		}
		
		/// <summary>
		/// The property name differs from the column name, so Name="guid" binds this property to
		/// the guid column. Inside this class the simple name Guid resolves to this property, so
		/// the System type must be written as System.Guid here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="guid", Storage="_guid", DbType="VarChar(500)")]
		public string Guid
		{
			get
			{
				return this._guid;
			}
			set
			{
				if ((this._guid != value))
				{
					this.GuidChanging(value);
					this._guid = value;
					this.GuidChanged();
				}
			}
		}
		
		/// <summary>
		/// This setter, like the other string setters, doesn't check length. The 500-character
		/// limit of the VarChar(500) column is applied only by the database when changes are
		/// submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dbname", DbType="VarChar(500)")]
		public string dbname
		{
			get
			{
				return this._dbname;
			}
			set
			{
				if ((this._dbname != value))
				{
					this.dbnameChanging(value);
					this._dbname = value;
					this.dbnameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_operatorid", DbType="VarChar(500)")]
		public string operatorid
		{
			get
			{
				return this._operatorid;
			}
			set
			{
				// The guard runs before either hook, so a Changing hook is never called with a
				// value equal to the current one.
				if ((this._operatorid != value))
				{
					this.operatoridChanging(value);
					this._operatorid = value;
					this.operatoridChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_auditingstep", DbType="VarChar(500)")]
		public string auditingstep
		{
			get
			{
				return this._auditingstep;
			}
			set
			{
				if ((this._auditingstep != value))
				{
					this.auditingstepChanging(value);
					this._auditingstep = value;
					this.auditingstepChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billnumberid", DbType="VarChar(500)")]
		public string billnumberid
		{
			get
			{
				return this._billnumberid;
			}
			set
			{
				if ((this._billnumberid != value))
				{
					this.billnumberidChanging(value);
					this._billnumberid = value;
					this.billnumberidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billindextype", DbType="VarChar(500)")]
		public string billindextype
		{
			get
			{
				return this._billindextype;
			}
			set
			{
				if ((this._billindextype != value))
				{
					this.billindextypeChanging(value);
					this._billindextype = value;
					this.billindextypeChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is a plain string. The code sets no list of allowed values, so any text up to
		/// the column limit can be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billtype", DbType="VarChar(500)")]
		public string billtype
		{
			get
			{
				return this._billtype;
			}
			set
			{
				if ((this._billtype != value))
				{
					this.billtypeChanging(value);
					this._billtype = value;
					this.billtypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stypeid", DbType="VarChar(500)")]
		public string stypeid
		{
			get
			{
				return this._stypeid;
			}
			set
			{
				if ((this._stypeid != value))
				{
					this.stypeidChanging(value);
					this._stypeid = value;
					this.stypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtypeid", DbType="VarChar(500)")]
		public string dtypeid
		{
			get
			{
				return this._dtypeid;
			}
			set
			{
				if ((this._dtypeid != value))
				{
					this.dtypeidChanging(value);
					this._dtypeid = value;
					this.dtypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(500)")]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this.etypeidChanging(value);
					this._etypeid = value;
					this.etypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dealbtypeid", DbType="VarChar(500)")]
		public string dealbtypeid
		{
			get
			{
				return this._dealbtypeid;
			}
			set
			{
				if ((this._dealbtypeid != value))
				{
					this.dealbtypeidChanging(value);
					this._dealbtypeid = value;
					this.dealbtypeidChanged();
				}
			}
		}
		
		/// <summary>
		/// This is mapped like every other text column: nullable, with no default set in code. A
		/// new object holds null here until it is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_result", DbType="VarChar(500)")]
		public string result
		{
			get
			{
				return this._result;
			}
			set
			{
				if ((this._result != value))
				{
					this.resultChanging(value);
					this._result = value;
					this.resultChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billcode", DbType="VarChar(500)")]
		public string billcode
		{
			get
			{
				return this._billcode;
			}
			set
			{
				if ((this._billcode != value))
				{
					this.billcodeChanging(value);
					this._billcode = value;
					this.billcodeChanged();
				}
			}
		}
		
		/// <summary>
		/// This is the last mapped column. Inserts and updates send every mapped property,
		/// including this one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_audtype", DbType="VarChar(500)")]
		public string audtype
		{
			get
			{
				return this._audtype;
			}
			set
			{
				// The order of steps matters for hooks: audtypeChanging can still read the old
				// _audtype, and audtypeChanged sees the new value.
				if ((this._audtype != value))
				{
					this.audtypeChanging(value);
					this._audtype = value;
					this.audtypeChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
