/*
 * Maps one row of dbo.Belrator_AutoSignSet onto a LINQ to SQL entity. Each private field backs one
 * column property, and the Storage value in each ColumnAttribute tells the data context which
 * field to read and write directly. Unlike the other entities in this document, it implements no
 * change-notification interface, so its setters only store the value.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_AutoSignSet")]
	public partial class Belrator_AutoSignSet
	{
		private int _Num;
		
		private string _BillNumberID;
		
		/// <summary>
		/// The begin and end dates are kept as plain strings of up to 500 characters, and nothing
		/// in this class parses or validates their format.
		/// </summary>
		private string _SignBeginDate;
		
		private string _SignEndDate;
		
		private string _SignWeeks;
		
		private string _Loginname;
		
		private string _Loginid;
		
		private string _xiwamaxtime;
		
		/// <summary>
		/// This is a partial method hook. If no other part of this partial class implements it, the
		/// call in the constructor is removed and construction does nothing extra.
		/// </summary>
		partial void OnCreated();
		
		public Belrator_AutoSignSet()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated keeps Num out of the insert statement. AutoSync.Always reads the generated
		/// value back after both inserts and updates, so any value assigned before submitting is
		/// replaced by the database's value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="NVarChar(100)")]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal string held
				// in a different instance leaves the field as it is.
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignBeginDate", DbType="NVarChar(500)")]
		public string SignBeginDate
		{
			get
			{
				return this._SignBeginDate;
			}
			set
			{
				if ((this._SignBeginDate != value))
				{
					this._SignBeginDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignEndDate", DbType="NVarChar(500)")]
		public string SignEndDate
		{
			get
			{
				return this._SignEndDate;
			}
			set
			{
				if ((this._SignEndDate != value))
				{
					this._SignEndDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignWeeks", DbType="NVarChar(500)")]
		public string SignWeeks
		{
			get
			{
				return this._SignWeeks;
			}
			set
			{
				if ((this._SignWeeks != value))
				{
					this._SignWeeks = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Loginname", DbType="NVarChar(1000)")]
		public string Loginname
		{
			get
			{
				return this._Loginname;
			}
			set
			{
				if ((this._Loginname != value))
				{
					this._Loginname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Loginid", DbType="NVarChar(1000)")]
		public string Loginid
		{
			get
			{
				return this._Loginid;
			}
			set
			{
				if ((this._Loginid != value))
				{
					this._Loginid = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike the other text columns of this entity, this column is declared VarChar rather
		/// than NVarChar, so it holds non-Unicode text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					this._xiwamaxtime = value;
				}
			}
		}
	}
}
