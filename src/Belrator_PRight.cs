/*
 * Gives LINQ to SQL queries a typed view of four text columns: the data context writes each column
 * straight into the private field named by Storage, and the public setters assign only when the
 * new value differs, raising no change events.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// Maps dbo.Belrator_PRight; no member is a primary key, so LINQ to SQL can read these rows but
	/// will not submit changes to them.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PRight")]
	public class Belrator_PRight
	{
		
		private string _Etypeid;
		
		private string _RightID;
		
		private string _xiwamaxtime;
		
		private string _RState;
		
		public Belrator_PRight()
		{
		}
		
		/// <summary>
		/// Etypeid and RightID are Unicode NVarChar columns while the last two are VarChar, and no
		/// setter checks the declared lengths.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etypeid", DbType="NVarChar(150)")]
		public string Etypeid
		{
			get
			{
				return this._Etypeid;
			}
			set
			{
				// String != compares content, so assigning an equal string leaves the field alone;
				// null and an empty string still count as different.
				if ((this._Etypeid != value))
				{
					this._Etypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightID", DbType="NVarChar(150)")]
		public string RightID
		{
			get
			{
				return this._RightID;
			}
			set
			{
				if ((this._RightID != value))
				{
					this._RightID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RState", DbType="VarChar(100)")]
		public string RState
		{
			get
			{
				return this._RState;
			}
			set
			{
				if ((this._RState != value))
				{
					this._RState = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
