/*
 * Maps rows of dbo.Belrator_PromoPtype for LINQ to SQL. Each row ties a BillNumberID to a PtypeID
 * together with price, unit, comment, quantity and xiwamaxtime values, all stored as VarChar text.
 * As in the other Promo tables, Nub is database-generated but no column is a primary key, so LINQ
 * to SQL reads rows here without writing them back.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PromoPtype")]
	public partial class Belrator_PromoPtype
	{
		
		private int _Nub;
		
		private string _BillNumberID;
		
		private string _price;
		
		private string _unitid;
		
		private string _unitname;
		
		private string _comment;
		
		private string _PtypeID;
		
		private string _QTY;
		
		private string _xiwamaxtime;
		
    #region 可扩展性方法定义
    partial void OnCreated();
    #endregion
		
		public Belrator_PromoPtype()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Identity value set by the database and read back after every insert and update
		/// (AutoSync.Always); not the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Nub
		{
			get
			{
				return default(int);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(500)")]
		public string BillNumberID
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
		/// price is stored as text, so ordering and comparison in a query are by characters; for
		/// example '100' sorts before '20'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price", DbType="VarChar(500)")]
		public string price
		{
			get
			{
				return null;
			}
			set
			{
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unitid", DbType="VarChar(500)")]
		public string unitid
		{
			get
			{
				return null;
			}
			set
			{
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unitname", DbType="VarChar(500)")]
		public string unitname
		{
			get
			{
				return null;
			}
			set
			{
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(500)")]
		public string comment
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
		/// PtypeID and QTY are capped at 100 characters, while the other text columns in this table
		/// are capped at 500 or 1000.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeID", DbType="VarChar(100)")]
		public string PtypeID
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
		/// QTY is text as well, so a query that sums or compares it numerically has to convert it
		/// first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTY", DbType="VarChar(100)")]
		public string QTY
		{
			get
			{
				return null;
			}
			set
			{
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
		public string xiwamaxtime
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
#pragma warning restore 1591
