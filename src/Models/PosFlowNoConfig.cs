/*
 * Maps rows of dbo.PosFlowNoConfig for LINQ to SQL: an ID generated by the database, a PosCode
 * string, and nullable integer and text settings. Each value lives in a private field that its
 * column attribute names as Storage, and its property passes it through unchanged. The class has
 * no logic of its own.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
  [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PosFlowNoConfig")]
  public class PosFlowNoConfig
  {
    
    private int _ID;
    private string _PosCode;
    /// <summary>
    /// These fields are Nullable&lt;int&gt; to mirror Int columns that allow NULL, so an unset
    /// setting stays null rather than becoming 0.
    /// </summary>
    private System.Nullable<int> _IsDiy;
    private System.Nullable<int> _FlowNoLen;
    private System.Nullable<int> _FlowNoStartVal;
    private string _SplitSign;

    /// <summary>
    /// LINQ to SQL needs this parameterless constructor to create the object before it fills the
    /// fields from a row.
    /// </summary>
    public PosFlowNoConfig()
    {
    }
    
    /// <summary>
    /// IsDbGenerated means the database assigns ID on insert. AutoSync.Always makes LINQ to SQL
    /// copy that value back into _ID after each insert or update, so a value set here beforehand is
    /// not what gets stored.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
    public int ID
    {
      get
      {
        return this._ID;
      }
      set
      {
        this._ID = value;
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosCode", DbType="VarChar(200)")]
    public string PosCode
    {
      get
      {
        return this._PosCode;
      }
      set
      {
        this._PosCode = value;
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDiy", DbType="Int")]
    public System.Nullable<int> IsDiy
    {
      get
      {
        return this._IsDiy;
      }
      set
      {
        this._IsDiy = value;
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlowNoLen", DbType="Int")]
    public System.Nullable<int> FlowNoLen
    {
      get
      {
        return this._FlowNoLen;
      }
      set
      {
        this._FlowNoLen = value;
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlowNoStartVal", DbType="Int")]
    public System.Nullable<int> FlowNoStartVal
    {
      get
      {
        return this._FlowNoStartVal;
      }
      set
      {
        this._FlowNoStartVal = value;
      }
    }
    
    /// <summary>
    /// The column holds at most three characters, but the setter does not check the length.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SplitSign", DbType="VarChar(3)")]
    public string SplitSign
    {
      get
      {
        return this._SplitSign;
      }
      set
      {
        this._SplitSign = value;
      }
    }
  }
  
}
