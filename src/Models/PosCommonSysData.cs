/*
 * Maps one row of the dbo.PosCommonSysData table to an object for LINQ to SQL. Each column has a
 * private field and a pass-through property over it.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	  [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PosCommonSysData")]
	  public class PosCommonSysData
	  {
		  /// <summary>
		  /// Each column attribute names one of these fields as Storage, so LINQ to SQL reads and
		  /// writes the field directly when it loads a row and skips the setters.
		  /// </summary>
		  private int _SysID;
		  private string _SysName;
		  private string _SysValue;
		  private string _SysComment;
		  public PosCommonSysData()
		  {
		  }

		  [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysID", DbType="Int NOT NULL")]
		  public int SysID
		  {
			  get
			  {
				  return this._SysID;
			  }
			  set
			  {
				  this._SysID = value;
			  }
		  }

		  /// <summary>
		  /// The property does not check the value, so the database refuses a null or an
		  /// over-length value when the row is saved.
		  /// </summary>
		  [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysName", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		  public string SysName
		  {
			  get
			  {
				  return this._SysName;
			  }
			  set
			  {
				  this._SysName = value;
			  }
		  }

		  [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysValue", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		  public string SysValue
		  {
			  get
			  {
				  return this._SysValue;
			  }
			  set
			  {
				  this._SysValue = value;
			  }
		  }

		  /// <summary>
		  /// This is the only column here that allows NULL, so a null SysComment is stored as NULL.
		  /// </summary>
		  [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysComment", DbType="VarChar(60)")]
		  public string SysComment
		  {
			  get
			  {
				  return this._SysComment;
			  }
			  set
			  {
				  this._SysComment = value;
			  }
		  }
	  }
}
