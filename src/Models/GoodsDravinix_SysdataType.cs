/*
 * Describes one row of dbo.GoodsDravinix_SysdataType for LINQ to SQL. It has the same field-backed
 * properties as GoodsDravinix_Sysdata, plus a STypeID_ string column, and it has no rowversion
 * column. Only SysID is generated by the database, and AutoSync.Always copies it back after
 * inserts and after updates.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps dbo.GoodsDravinix_SysdataType. Unlike GoodsDravinix_Sysdata there is no version column and
    /// no UpdateCheck setting, so the default UpdateCheck.Always applies: every mapped column's
    /// original value goes into the update WHERE clause, and a change by anyone to any of them
    /// makes the update throw ChangeConflictException.
    /// </summary>
    [Table(Name = "dbo.GoodsDravinix_SysdataType")]
    public class GoodsDravinix_SysdataType
    {
        /// <summary>
        /// Setting a property to the value it already has is not a change: the DataContext compares
        /// against its original copy and issues no UPDATE for an unchanged object.
        /// </summary>
        private int _SysID;
        private string _STypeID_;
        private string _TypeClass;
        private Nullable<int> _SysValues;
        private string _ValueType;
        private Nullable<int> _Deleted;
        private string _TypeName;
        private string _FullName;
        private string _TypeValues;
        private string _Comment;
        private string _Say;
        private string _Feld1;
        private string _Feld2;
        private string _Feld3;

        /// <summary>
        /// AutoSync.Always makes LINQ to SQL read SysID back after every update as well as after
        /// the insert. That is an extra read which the OnInsert setting in GoodsDravinix_Sysdata
        /// does not make.
        /// </summary>
        [Column(Storage = "_SysID", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int SysID { get { return _SysID; } set { _SysID = value; } }

        /// <summary>
        /// Exists only in this class. It is mapped with no key or uniqueness setting, so this
        /// mapping does not reject duplicate or null values.
        /// </summary>
        [Column(Storage = "_STypeID_", DbType = "VarChar(100)")]
        public string STypeID_ { get { return _STypeID_; } set { _STypeID_ = value; } }

        [Column(Storage = "_TypeClass", DbType = "VarChar(120)")]
        public string TypeClass { get { return _TypeClass; } set { _TypeClass = value; } }

        [Column(Storage = "_SysValues", DbType = "Int")]
        public Nullable<int> SysValues { get { return _SysValues; } set { _SysValues = value; } }

        [Column(Storage = "_ValueType", DbType = "VarChar(120)")]
        public string ValueType { get { return _ValueType; } set { _ValueType = value; } }

        /// <summary>
        /// Nullable like SysValues. Under the default update check, its original value, null
        /// included, is part of the conflict test on update.
        /// </summary>
        [Column(Storage = "_Deleted", DbType = "Int")]
        public Nullable<int> Deleted { get { return _Deleted; } set { _Deleted = value; } }

        [Column(Storage = "_TypeName", DbType = "VarChar(200)")]
        public string TypeName { get { return _TypeName; } set { _TypeName = value; } }

        [Column(Storage = "_FullName", DbType = "VarChar(200)")]
        public string FullName { get { return _FullName; } set { _FullName = value; } }

        [Column(Storage = "_TypeValues", DbType = "VarChar(200)")]
        public string TypeValues { get { return _TypeValues; } set { _TypeValues = value; } }

        /// <summary>
        /// Comment and Say are the widest columns, and their full original text also takes part in
        /// the update check.
        /// </summary>
        [Column(Storage = "_Comment", DbType = "VarChar(500)")]
        public string Comment { get { return _Comment; } set { _Comment = value; } }

        [Column(Storage = "_Say", DbType = "VarChar(500)")]
        public string Say { get { return _Say; } set { _Say = value; } }

        [Column(Storage = "_Feld1", DbType = "VarChar(100)")]
        public string Feld1 { get { return _Feld1; } set { _Feld1 = value; } }

        [Column(Storage = "_Feld2", DbType = "VarChar(100)")]
        public string Feld2 { get { return _Feld2; } set { _Feld2 = value; } }

        [Column(Storage = "_Feld3", DbType = "VarChar(100)")]
        public string Feld3 { get { return _Feld3; } set { _Feld3 = value; } }
    }
}
