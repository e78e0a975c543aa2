/*
 * Maps eight SQL Server tables in the dbo schema to LINQ to SQL entity classes, one class per
 * table and one property per column, through Table and Column attributes. Each Column names a
 * private field as Storage, so the mapper fills and reads that field directly when it loads rows.
 * Code that goes through the properties instead gets the constant each getter returns (0, null or
 * DateTime.MinValue), and every setter discards its value. No column here is marked IsPrimaryKey,
 * so a DataContext can query these tables but refuses inserts, updates and deletes through them.
 * The classes share no state and need no call order.
 */
namespace CouponExchange
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Data.Common;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Row type with an identity number and three optional VarChar(50) strings; SQL Server rejects
    /// longer strings on write, since VarChar(50) holds at most 50 characters.
    /// </summary>
    [Table(Name="dbo.Sys_BaseInfoUsing_Tables")]
    public class Sys_BaseInfoUsing_Tables
    {
        /// <summary>
        /// Backing fields are the ones named by Storage below; the mapper writes them during
        /// materialization, and nothing in this class reads them.
        /// </summary>
        private int _ID;
        private string _tblName;
        private string _fldName;
        private string _basType;
        /// <summary>
        /// The mapper needs this public parameterless constructor to create an instance before it
        /// fills the fields; NoInlining, here and on every accessor, keeps the JIT from inlining
        /// the call into callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Sys_BaseInfoUsing_Tables()
        {
        }

        
        /// <summary>
        /// IsDbGenerated means SQL Server assigns the value and LINQ to SQL never sends one;
        /// AutoSync.Always makes it re-read the column after each insert and update.
        /// </summary>
        [Column(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
        public int ID
        {
          // Returns 0 whatever _ID holds, so a loaded row's identity is visible only through the
          // field.
          [MethodImpl(MethodImplOptions.NoInlining)]
          get { return 0; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {  }
        }
        
        /// <summary>
        /// The string columns here lack NOT NULL, so the mapper may store null in their fields.
        /// </summary>
        [Column(Storage="_tblName", DbType="VarChar(50)")]
        public string tblName
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get { return null; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {  }
        }
        
        [Column(Storage="_fldName", DbType="VarChar(50)")]
        public string fldName
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get { return null; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {  }
        }
        
        [Column(Storage="_basType", DbType="VarChar(50)")]
        public string basType
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get { return null; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {  }
        }
    }
   
    /// <summary>
    /// Row type with an identity key, two nullable integers and six optional VarChar(200) strings.
    /// </summary>
    [Table(Name="dbo.Sys_InventoryTypePerset")]
    public class Sys_InventoryTypePerset
    {
        
        private int _Id;
        /// <summary>
        /// Nullable because the Int columns below allow NULL; a database NULL leaves the field null
        /// rather than 0.
        /// </summary>
        private int? _SubId;
        private int? _InventoryType;
        private string _usercode;
        private string _fullname;
        private string _comment;
        private string _Stockfullname;
        private string _Incomefullname;
        private string _Costfullname;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Sys_InventoryTypePerset()
        {
        }

        /// <summary>
        /// Same identity pattern as above: the server numbers rows and AutoSync.Always refreshes
        /// the field after writes.
        /// </summary>
        [Column(Storage="_Id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
        public int Id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Both Int columns map to int?, so reading a row can yield null without an exception.
        /// </summary>
        [Column(Storage="_SubId", DbType="Int")]
        public int? SubId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null;  }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        [Column(Storage="_InventoryType", DbType="Int")]
        public int? InventoryType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// All six VarChar(200) columns allow NULL, so each field may be null after a load.
        /// </summary>
        [Column(Storage="_usercode", DbType="VarChar(200)")]
        public string usercode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        [Column(Storage="_fullname", DbType="VarChar(200)")]
        public string fullname
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        
        [Column(Storage="_comment", DbType="VarChar(200)")]
        public string comment
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return null;  }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ }
        }
        
        [Column(Storage="_Stockfullname", DbType="VarChar(200)")]
        public string Stockfullname
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ }
        }

        [Column(Storage="_Incomefullname", DbType="VarChar(200)")]
        public string Incomefullname
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null;  }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ }
        }

        [Column(Storage="_Costfullname", DbType="VarChar(200)")]
        public string Costfullname
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null;  }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ }
        }
    }
 
    /// <summary>
    /// Row type whose numeric column has no fractional digits and whose value column is required.
    /// </summary>
    [Table(Name="dbo.sysdata")]
    public class sysdata
    {
        
        /// <summary>
        /// Decimal(10,0) holds whole numbers of up to ten digits, for example 9999999999, so any
        /// loaded value has zero scale.
        /// </summary>
        private decimal _SubNo;
        private string _SubName;
        private string _SubValue;
        private string _SubComment;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sysdata()
        {
        }
        
        /// <summary>
        /// The column is NOT NULL, so the mapper always finds a number here; a plain decimal field
        /// with no nullable wrapper matches that.
        /// </summary>
        [Column(Storage="_SubNo", DbType="Decimal(10,0) NOT NULL")]
        public decimal SubNo
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get{ return 0;}
          [MethodImpl(MethodImplOptions.NoInlining)]
          set{}
        }
        
        [Column(Storage="_SubName", DbType="VarChar(30)")]
        public string SubName
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get{ return null;}
          [MethodImpl(MethodImplOptions.NoInlining)]
          set{ }
        }

        /// <summary>
        /// CanBeNull=false tells the mapper this column is never NULL; VarChar(5000) allows up to
        /// 5000 characters.
        /// </summary>
        [Column(Storage="_SubValue", DbType="VarChar(5000) NOT NULL", CanBeNull=false)]
        public string SubValue
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get{  return null;  }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set{}
        }

        [Column(Storage="_SubComment", DbType="VarChar(30)")]
        public string SubComment
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {  return null; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set{}
        }
    }

    /// <summary>
    /// Same column set as sysdata, but SubNo is Decimal(4,0), so it holds whole numbers from -9999
    /// to 9999.
    /// </summary>
    [Table(Name="dbo.sysdata1")] 
    public class sysdata1
    {     
        private decimal _SubNo;
        private string _SubName;
        private string _SubValue;
        private string _SubComment;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sysdata1()
        {
        }
        
        /// <summary>
        /// Four digits with scale 0: 9999 fits, 10000 does not fit the column type.
        /// </summary>
        [Column(Storage="_SubNo", DbType="Decimal(4,0) NOT NULL")]
        public decimal SubNo
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get{ return 0;}
          [MethodImpl(MethodImplOptions.NoInlining)]
          set{}
        }
        
        [Column(Storage="_SubName", DbType="VarChar(30)")]
        public string SubName
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get{  return null;}
          [MethodImpl(MethodImplOptions.NoInlining)]
          set{}
        }
        
        /// <summary>
        /// Required like sysdata's value column: CanBeNull=false and NOT NULL, up to 5000
        /// characters.
        /// </summary>
        [Column(Storage="_SubValue", DbType="VarChar(5000) NOT NULL", CanBeNull=false)]
        public string SubValue
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get{ return null; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set{}
        }
        
        [Column(Storage="_SubComment", DbType="VarChar(30)")]
        public string SubComment
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get { return null; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set{}
        }
    }
 
    /// <summary>
    /// Row type with one optional string, one required string, a required integer and a required
    /// date and time.
    /// </summary>
    [Table(Name="dbo.sysmovedata")] 
    public class sysmovedata
    {    
        private string _typeid;
        private string _newparid;
        /// <summary>
        /// NOT NULL columns map to non-nullable int and DateTime, so a loaded row always carries a
        /// value in both fields.
        /// </summary>
        private int _flag;
        private DateTime _happendate;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sysmovedata()
        {
        }
        
        [Column(Storage="_typeid", DbType="VarChar(50)")]
        public string typeid
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get{ return null; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {  }
        }
        
        /// <summary>
        /// Required VarChar(25): CanBeNull=false and at most 25 characters.
        /// </summary>
        [Column(Storage="_newparid", DbType="VarChar(25) NOT NULL", CanBeNull=false)]
        public string newparid
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get{ return null; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set{ }
        }

        [Column(Storage="_flag", DbType="Int NOT NULL")]
        public int flag
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get{ return 0; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { }
        }

        /// <summary>
        /// SQL Server's datetime type cannot hold DateTime.MinValue, the value the getter returns,
        /// so that value cannot travel to this column as is.
        /// </summary>
        [Column(Storage="_happendate", DbType="DateTime NOT NULL")]
        public DateTime happendate
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get{ return DateTime.MinValue;}
          [MethodImpl(MethodImplOptions.NoInlining)]
          set{}
        }
    }
    
    /// <summary>
    /// Row type with a single nullable UniqueIdentifier column and no identity column.
    /// </summary>
    [Table(Name="dbo.SystemRebuildGuid")]
    public class SystemRebuildGuid
    {
        private Guid? _RebuildGuid;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SystemRebuildGuid()
        {
        }
        
        /// <summary>
        /// Guid? lets a database NULL arrive as null instead of Guid.Empty.
        /// </summary>
        [Column(Storage="_RebuildGuid", DbType="UniqueIdentifier")]
        public Guid? RebuildGuid
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get{  return null; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set{}
        }
    }

    /// <summary>
    /// Row type with an identity key, optional codes and names, a nullable integer and a nullable
    /// high-precision decimal.
    /// </summary>
    [Table(Name="dbo.TaxInfo")]
    public class TaxInfo
    {
        private int _TaxID;
        private string _UserCode;
        private string _FullName;
        private int? _TaxType;
        /// <summary>
        /// Decimal(24,10) keeps 14 digits before the point and 10 after, so 0.17 is stored as
        /// 0.1700000000.
        /// </summary>
        private decimal? _Tax;
        private string _Comment;
        private string _PyCode;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TaxInfo()
        {
        }
        
        /// <summary>
        /// Identity column: SQL Server assigns TaxID, and AutoSync.Always re-reads it after inserts
        /// and updates.
        /// </summary>
        [Column(Storage="_TaxID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
        public int TaxID
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get{   return 0;  }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set{}
        }
        
        [Column(Storage="_UserCode", DbType="VarChar(200)")]
        public string UserCode
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get{ return null; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { }
        }

        [Column(Storage="_FullName", DbType="VarChar(200)")]
        public string FullName
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get { return null;  }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set{ }
        }

        /// <summary>
        /// Both TaxType and Tax allow NULL, so their fields use nullable types.
        /// </summary>
        [Column(Storage="_TaxType", DbType="Int")]
        public int? TaxType
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get { return null; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { }
        }

        [Column(Storage="_Tax", DbType="Decimal(24,10)")]
        public decimal? Tax
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get{  return null;  }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set{}
        }

        /// <summary>
        /// Comment allows up to 500 characters and PyCode up to 100; both may be null.
        /// </summary>
        [Column(Storage="_Comment", DbType="VarChar(500)")]
        public string Comment
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get { return null;}
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {  }
        }
        
        [Column(Storage="_PyCode", DbType="VarChar(100)")]
        public string PyCode
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {  return null;  }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set{}
        }
    }
    
    /// <summary>
    /// Row type with an identity number, a required name, two optional codes and a three-state
    /// flag.
    /// </summary>
    [Table(Name="dbo.tbShowSet")]
    public class tbShowSet
    {    
        /// <summary>
        /// IfShow is bool? because the Bit column allows NULL, giving three states: true, false and
        /// null.
        /// </summary>
        private int _No;
        private string _FullName;
        private string _UserCode;
        private string _TypeId;
        private bool? _IfShow;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public tbShowSet()
        {
        }
        
        /// <summary>
        /// Identity column: the server numbers rows, and AutoSync.Always refreshes the field after
        /// writes.
        /// </summary>
        [Column(Storage="_No", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
        public int No
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get { return 0;}
          [MethodImpl(MethodImplOptions.NoInlining)]
          set{}
        }

        /// <summary>
        /// FullName is the only required string here: CanBeNull=false, at most 50 characters.
        /// </summary>
        [Column(Storage="_FullName", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string FullName
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get{ return null;}
          [MethodImpl(MethodImplOptions.NoInlining)]
          set{ }
        }

        [Column(Storage="_UserCode", DbType="VarChar(50)")]
        public string UserCode
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {  return null;}
          [MethodImpl(MethodImplOptions.NoInlining)]
          set{ }
        }

        [Column(Storage="_TypeId", DbType="VarChar(50)")]
        public string TypeId
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {  return null; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set{}
        }

        /// <summary>
        /// Bit maps to bool; the column lacks NOT NULL, so the mapper may store null in the field.
        /// </summary>
        [Column(Storage="_IfShow", DbType="Bit")]
        public bool? IfShow
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get{  return null; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set{}
        }
    }
}
