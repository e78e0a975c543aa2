/*
 * Maps rows of the dbo.nVipConfiscateConfig table to objects through LINQ to SQL, as four string
 * columns.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA.Models
{
 /// <summary>
 /// No column is marked IsPrimaryKey, so a DataContext can query these rows but cannot update or
 /// delete them.
 /// </summary>
 [Table(Name="dbo.nVipConfiscateConfig")]
 public class nVipConfiscateConfig
 {
  private string _OperatorID;
  private string _ETypeID;
  private string _DTypeID;
  private string _STypeID;
  public nVipConfiscateConfig()
  {
  }
  /// <summary>
  /// Storage points LINQ to SQL at the private field, so loaded rows fill it directly without going
  /// through the setter.
  /// </summary>
  [Column(Storage="_OperatorID",DbType="VarChar(50)")]
  public string OperatorID
  {
   get
   {
    return this._OperatorID;
   }
   set
   {
    // String != compares by content, so assigning an equal value or null over null leaves the
    // field untouched.
    if((this._OperatorID!=value))
    {
     this._OperatorID = value;
    }
   }
  }
  [Column(Storage="_ETypeID",DbType="VarChar(50)")]
  public string ETypeID
  {
   get
   {
    return this._ETypeID;
   }
   set
   {
    if((this._ETypeID!=value))
    {
     this._ETypeID = value;
    }
   }
  }
  [Column(Storage="_DTypeID",DbType="VarChar(50)")]
  public string DTypeID
  {
   get
   {
    return this._DTypeID;
   }
   set
   {
    if((this._DTypeID!=value))
    {
     this._DTypeID = value;
    }
   }
  }
  [Column(Storage="_STypeID",DbType="VarChar(50)")]
  public string STypeID
  {
   get
   {
    return this._STypeID;
   }
   set
   {
    if((this._STypeID!=value))
    {
     this._STypeID = value;
    }
   }
  }
 }
}
