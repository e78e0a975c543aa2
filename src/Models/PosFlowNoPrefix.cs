/*
 * Maps rows of dbo.PosFlowNoPrefix for LINQ to SQL. A generated ID comes first, then a
 * FlowNoConfigID integer, prefix settings as nullable integers, a short PrefixVal string and an
 * IsEnabled integer. All values are kept in private fields that the column attributes name as
 * Storage, so loading a row bypasses the setters. The properties only pass values through.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
  [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PosFlowNoPrefix")]
  public class PosFlowNoPrefix
  {
    
    private int _ID;
    /// <summary>
    /// No association attribute ties this column to another table, so any join on it has to be
    /// written in the query.
    /// </summary>
    private System.Nullable<int> _FlowNoConfigID;
    private System.Nullable<int> _PrefixCode;
    private System.Nullable<int> _PrefixType;
    private System.Nullable<int> _PrefixLen;
    private string _PrefixVal;
    private System.Nullable<int> _IsEnabled;

    public PosFlowNoPrefix()
    {
    }

    /// <summary>
    /// The database generates this value on insert, and LINQ to SQL reads it back after every
    /// insert or update.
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
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlowNoConfigID", DbType="Int")]
    public System.Nullable<int> FlowNoConfigID
    {
      get
      {
        return this._FlowNoConfigID;
      }
      set
      {
        this._FlowNoConfigID = value;
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrefixCode", DbType="Int")]
    public System.Nullable<int> PrefixCode
    {
      get
      {
        return this._PrefixCode;
      }
      set
      {
        this._PrefixCode = value;
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrefixType", DbType="Int")]
    public System.Nullable<int> PrefixType
    {
      get
      {
        return this._PrefixType;
      }
      set
      {
        this._PrefixType = value;
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrefixLen", DbType="Int")]
    public System.Nullable<int> PrefixLen
    {
      get
      {
        return this._PrefixLen;
      }
      set
      {
        this._PrefixLen = value;
      }
    }
    
    /// <summary>
    /// This is the only text column in the table, limited to 20 characters. The property neither
    /// trims nor length-checks the value.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrefixVal", DbType="VarChar(20)")]
    public string PrefixVal
    {
      get
      {
        return this._PrefixVal;
      }
      set
      {
        this._PrefixVal = value;
      }
    }
    
    /// <summary>
    /// IsEnabled is a nullable Int rather than a bit, so null is a separate state from every
    /// number, and code that tests it must handle null.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEnabled", DbType="Int")]
    public System.Nullable<int> IsEnabled
    {
      get
      {
        return this._IsEnabled;
      }
      set
      {
        this._IsEnabled = value;
      }
    }
  }
  
}
