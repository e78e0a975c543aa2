/*
 * Maps rows of the dbo.Belrator_PRight table to objects for LINQ to SQL, using four text columns.
 * No column is marked as primary key, so LINQ to SQL can query this table but will not insert,
 * update or delete rows through this mapping.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PRight")]
	public partial class Belrator_PRight
	{
		
		/// <summary>
		/// Each field is named as a column's Storage, so LINQ to SQL fills these fields directly
		/// when it loads a row, without calling the property setters.
		/// </summary>
		private string _Etypeid;
		
		private string _RightID;
		
		private string _xiwamaxtime;
		
		private string _RState;
		
    #region 可扩展性方法定义
    /// <summary>
    /// Hook called by the constructor; if no other part of this partial class gives it a body, the
    /// call does nothing.
    /// </summary>
    partial void OnCreated();
    #endregion
		
		public Belrator_PRight()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etypeid", DbType="NVarChar(150)")]
		public string Etypeid
		{
			get
			{
				return null;
			}
			set
			{
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightID", DbType="NVarChar(150)")]
		public string RightID
		{
			get
			{
				return null;
			}
			set
			{
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RState", DbType="VarChar(100)")]
		public string RState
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
