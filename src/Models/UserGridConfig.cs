/*
 * Maps dbo.UserGridConfig through LINQ to SQL. Each row ties an employeeid string to three
 * required integers, exposed as RowIndex, ColumnIndex and QueryType over the column names rk, ck
 * and qt.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.UserGridConfig")]
	public class UserGridConfig
	{
		
		private string _employeeid;
		
		private int _rk;
		
		private int _ck;
		
		private int _qt;
		
		public UserGridConfig()
		{
		}
		
		/// <summary>
		/// employeeid is NOT NULL with CanBeNull=false, so a row needs a non-null string of at most
		/// 100 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_employeeid", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string employeeid
		{
			get
			{
				return this._employeeid;
			}
			set
			{
				if ((this._employeeid != value))
				{
					this._employeeid = value;
				}
			}
		}
		
		/// <summary>
		/// The three int columns are NOT NULL and non-nullable here, so any left unset on a new
		/// instance is stored as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="rk", Storage="_rk", DbType="Int NOT NULL")]
		public int RowIndex
		{
			get
			{
				return this._rk;
			}
			set
			{
				if ((this._rk != value))
				{
					this._rk = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ck", Storage="_ck", DbType="Int NOT NULL")]
		public int ColumnIndex
		{
			get
			{
				return this._ck;
			}
			set
			{
				if ((this._ck != value))
				{
					this._ck = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="qt", Storage="_qt", DbType="Int NOT NULL")]
		public int QueryType
		{
			get
			{
				return this._qt;
			}
			set
			{
				if ((this._qt != value))
				{
					this._qt = value;
				}
			}
		}
	}
}
