/*
 * Declares LINQ to SQL entity classes for five dbo.Belrator_ tables, one class per table, so a
 * DataContext can turn query rows into objects. When a query runs, LINQ to SQL creates each object
 * through its parameterless constructor. It then writes every column straight into the private
 * field named by Storage, and callers read the values through the properties. The classes share no
 * state and declare no associations. Rows in different tables relate only through string columns
 * such as Ptypeid_ or LoginId, which queries must compare explicitly in joins or filters.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps dbo.Belrator_PType. No column is marked IsPrimaryKey, so LINQ to SQL can read these
    /// rows but rejects inserts, updates and deletes of them through SubmitChanges. No Column
    /// attribute gives a Name, so each property name is the column name, and renaming a property
    /// breaks the mapping.
    /// </summary>
    [Table(Name = "dbo.Belrator_PType")]
    public class Belrator_PType
    {
        #region 私有字段  
        /// <summary>
        /// Backing field written directly by LINQ to SQL through the Storage setting, so loading a
        /// row never runs the STypeID_ setter. For an object built in code it stays null until the
        /// property is assigned.
        /// </summary>
        private string _STypeID_;

        private string _TypeID_;

        private string _ParID;

        /// <summary>
        /// Leveal, Sonnum and Soncount are NVarChar(10) text, not numeric columns. If they hold
        /// digits, ordering and comparison are by characters, so "10" sorts before "9", and any
        /// arithmetic needs an explicit conversion first.
        /// </summary>
        private string _Leveal;

        private string _Sonnum;

        private string _Soncount;

        private string _UserCode;

        private string _FullName;

        private string _BarCode;

        private string _Standard;

        private string _Type;

        private string _Area;

        private string _NamePy;

        private string _Unit1;

        private string _ColorIdList;

        private string _SizeIdList;

        /// <summary>
        /// Nullable because the mapped column allows NULL. A NULL in the row loads as null, so
        /// reading code must check HasValue before using Value, which throws
        /// InvalidOperationException when there is no value.
        /// </summary>
        private decimal? _UseLifeDay;

        private string _PerMitNo;

        private string _Comment;

        private string _Address;

        private string _Tel;

        /// <summary>
        /// The thirteen obligate fields, obligate and obligate1 through obligate12, back thirteen
        /// properties of identical shape, each mapped to its own VarChar(500) column.
        /// </summary>
        private string _obligate;

        private string _obligate1;

        private string _obligate2;

        private string _obligate3;

        private string _obligate4;

        private string _obligate5;

        private string _obligate6;

        private string _obligate7;

        private string _obligate8;

        private string _obligate9;

        private string _obligate10;

        private string _obligate11;

        private string _obligate12;

        /// <summary>
        /// Nullable int, so a NULL column loads as null rather than 0.
        /// </summary>
        private int? _RowIndex;

        #endregion

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to materialize rows. It sets no
        /// defaults, so every field starts as null until a query or a caller fills it.
        /// </summary>
        public Belrator_PType()
        {
        }

        /// <summary>
        /// VarChar is a non-Unicode type, unlike the NVarChar TypeID_ column below, so characters
        /// outside the database code page can be altered when sent to this column. Nothing on the
        /// C# side checks the 100-character limit.
        /// </summary>
        [Column(Storage = "_STypeID_", DbType = "VarChar(100)")]
        public string STypeID_
        {
            get
            {
                // Returns the stored reference with no conversion or trimming. Strings are
                // immutable, so a caller cannot change the entity through the returned value.
                return (this._STypeID_);
            }
            // The extra inner braces only open a nested block. Like every setter in this document,
            // it is a bare assignment with no length check, validation or change notification.
            set
            {
                {
                    this._STypeID_ = value;
                }
            }
        }


        [Column(Storage = "_TypeID_", DbType = "NVarChar(500)")]
        public string TypeID_
        {
            get
            {
                return (this._TypeID_);
            }
            set
            {
                {
                    this._TypeID_ = value;
                }
            }
        }


        [Column(Storage = "_ParID", DbType = "NVarChar(600)")]
        public string ParID
        {
            get
            {
                return (this._ParID);
            }
            set
            {
                {
                    this._ParID = value;
                }
            }
        }


        /// <summary>
        /// Leveal keeps this spelling because, with no Name in the Column attribute, the property
        /// name must match the column name exactly.
        /// </summary>
        [Column(Storage = "_Leveal", DbType = "NVarChar(10)")]
        public string Leveal
        {
            get
            {
                return (this._Leveal);
            }
            set
            {
                {
                    this._Leveal = value;
                }
            }
        }


        [Column(Storage = "_Sonnum", DbType = "NVarChar(10)")]
        public string Sonnum
        {
            get
            {
                return (this._Sonnum);
            }
            set
            {
                {
                    this._Sonnum = value;
                }
            }
        }


        [Column(Storage = "_Soncount", DbType = "NVarChar(10)")]
        public string Soncount
        {
            get
            {
                return (this._Soncount);
            }
            set
            {
                {
                    this._Soncount = value;
                }
            }
        }


        /// <summary>
        /// NVarChar(2000), one of the wider text columns here. At two bytes per character, a full
        /// value takes up to 4000 bytes of the row.
        /// </summary>
        [Column(Storage = "_UserCode", DbType = "NVarChar(2000)")]
        public string UserCode
        {
            get
            {
                return (this._UserCode);
            }
            set
            {
                {
                    this._UserCode = value;
                }
            }
        }


        [Column(Storage = "_FullName", DbType = "NVarChar(600)")]
        public string FullName
        {
            get
            {
                return (this._FullName);
            }
            set
            {
                {
                    this._FullName = value;
                }
            }
        }


        [Column(Storage = "_BarCode", DbType = "NVarChar(600)")]
        public string BarCode
        {
            get
            {
                return (this._BarCode);
            }
            set
            {
                {
                    this._BarCode = value;
                }
            }
        }


        [Column(Storage = "_Standard", DbType = "NVarChar(600)")]
        public string Standard
        {
            get
            {
                return (this._Standard);
            }
            set
            {
                {
                    this._Standard = value;
                }
            }
        }


        [Column(Storage = "_Type", DbType = "NVarChar(60)")]
        public string Type
        {
            get
            {
                return (this._Type);
            }
            set
            {
                {
                    this._Type = value;
                }
            }
        }


        [Column(Storage = "_Area", DbType = "NVarChar(60)")]
        public string Area
        {
            get
            {
                return (this._Area);
            }
            set
            {
                {
                    this._Area = value;
                }
            }
        }


        [Column(Storage = "_NamePy", DbType = "NVarChar(60)")]
        public string NamePy
        {
            get
            {
                return (this._NamePy);
            }
            set
            {
                {
                    this._NamePy = value;
                }
            }
        }


        [Column(Storage = "_Unit1", DbType = "NVarChar(60)")]
        public string Unit1
        {
            get
            {
                return (this._Unit1);
            }
            set
            {
                {
                    this._Unit1 = value;
                }
            }
        }


        /// <summary>
        /// Stored as a single string of up to 2000 characters. Nothing in this class splits, parses
        /// or validates what it contains; SizeIdList below is mapped the same way.
        /// </summary>
        [Column(Storage = "_ColorIdList", DbType = "NVarChar(2000)")]
        public string ColorIdList
        {
            get
            {
                return (this._ColorIdList);
            }
            set
            {
                {
                    this._ColorIdList = value;
                }
            }
        }


        [Column(Storage = "_SizeIdList", DbType = "NVarChar(2000)")]
        public string SizeIdList
        {
            get
            {
                return (this._SizeIdList);
            }
            set
            {
                {
                    this._SizeIdList = value;
                }
            }
        }


        /// <summary>
        /// Precision 6 with scale 0 means the column holds whole numbers from -999999 to 999999.
        /// The decimal? property accepts fractions and larger values, which the database rounds or
        /// rejects when such a value is sent to it, for example 12.5 rounding to 13.
        /// </summary>
        [Column(Storage = "_UseLifeDay", DbType = "Decimal(6,0)")]
        public decimal? UseLifeDay
        {
            get
            {
                return (this._UseLifeDay);
            }
            set
            {
                {
                    this._UseLifeDay = value;
                }
            }
        }


        [Column(Storage = "_PerMitNo", DbType = "NVarChar(200)")]
        public string PerMitNo
        {
            get
            {
                return (this._PerMitNo);
            }
            set
            {
                {
                    this._PerMitNo = value;
                }
            }
        }


        [Column(Storage = "_Comment", DbType = "NVarChar(300)")]
        public string Comment
        {
            get
            {
                return (this._Comment);
            }
            set
            {
                {
                    this._Comment = value;
                }
            }
        }


        /// <summary>
        /// Address and Tel are the widest columns in this table at NVarChar(3000). This class
        /// places no limit on their contents beyond that declared size.
        /// </summary>
        [Column(Storage = "_Address", DbType = "NVarChar(3000)")]
        public string Address
        {
            get
            {
                return (this._Address);
            }
            set
            {
                {
                    this._Address = value;
                }
            }
        }


        [Column(Storage = "_Tel", DbType = "NVarChar(3000)")]
        public string Tel
        {
            get
            {
                return (this._Tel);
            }
            set
            {
                {
                    this._Tel = value;
                }
            }
        }


        /// <summary>
        /// Each obligate column is VarChar(500), non-Unicode, unlike most text columns in this
        /// table. Characters the database code page cannot represent may be changed when a value is
        /// stored.
        /// </summary>
        [Column(Storage = "_obligate", DbType = "VarChar(500)")]
        public string obligate
        {
            get
            {
                return (this._obligate);
            }
            set
            {
                {
                    this._obligate = value;
                }
            }
        }


        [Column(Storage = "_obligate1", DbType = "VarChar(500)")]
        public string obligate1
        {
            get
            {
                return (this._obligate1);
            }
            set
            {
                {
                    this._obligate1 = value;
                }
            }
        }


        [Column(Storage = "_obligate2", DbType = "VarChar(500)")]
        public string obligate2
        {
            get
            {
                return (this._obligate2);
            }
            set
            {
                {
                    this._obligate2 = value;
                }
            }
        }


        [Column(Storage = "_obligate3", DbType = "VarChar(500)")]
        public string obligate3
        {
            get
            {
                return (this._obligate3);
            }
            set
            {
                {
                    this._obligate3 = value;
                }
            }
        }


        [Column(Storage = "_obligate4", DbType = "VarChar(500)")]
        public string obligate4
        {
            get
            {
                return (this._obligate4);
            }
            set
            {
                {
                    this._obligate4 = value;
                }
            }
        }


        [Column(Storage = "_obligate5", DbType = "VarChar(500)")]
        public string obligate5
        {
            get
            {
                return (this._obligate5);
            }
            set
            {
                {
                    this._obligate5 = value;
                }
            }
        }


        [Column(Storage = "_obligate6", DbType = "VarChar(500)")]
        public string obligate6
        {
            get
            {
                return (this._obligate6);
            }
            set
            {
                {
                    this._obligate6 = value;
                }
            }
        }


        [Column(Storage = "_obligate7", DbType = "VarChar(500)")]
        public string obligate7
        {
            get
            {
                return (this._obligate7);
            }
            set
            {
                {
                    this._obligate7 = value;
                }
            }
        }


        [Column(Storage = "_obligate8", DbType = "VarChar(500)")]
        public string obligate8
        {
            get
            {
                return (this._obligate8);
            }
            set
            {
                {
                    this._obligate8 = value;
                }
            }
        }


        [Column(Storage = "_obligate9", DbType = "VarChar(500)")]
        public string obligate9
        {
            get
            {
                return (this._obligate9);
            }
            set
            {
                {
                    this._obligate9 = value;
                }
            }
        }


        [Column(Storage = "_obligate10", DbType = "VarChar(500)")]
        public string obligate10
        {
            get
            {
                return (this._obligate10);
            }
            set
            {
                {
                    this._obligate10 = value;
                }
            }
        }


        [Column(Storage = "_obligate11", DbType = "VarChar(500)")]
        public string obligate11
        {
            get
            {
                return (this._obligate11);
            }
            set
            {
                {
                    this._obligate11 = value;
                }
            }
        }


        [Column(Storage = "_obligate12", DbType = "VarChar(500)")]
        public string obligate12
        {
            get
            {
                return (this._obligate12);
            }
            set
            {
                {
                    this._obligate12 = value;
                }
            }
        }


        /// <summary>
        /// Because RowIndex is int?, queries that order by it see NULL rows too. Under SQL Server's
        /// default ascending order, those rows come first.
        /// </summary>
        [Column(Storage = "_RowIndex", DbType = "Int")]
        public int? RowIndex
        {
            get
            {
                return (this._RowIndex);
            }
            set
            {
                {
                    this._RowIndex = value;
                }
            }
        }
    }
    /// <summary>
    /// Maps dbo.Belrator_PtypeClass. As with the other tables here, no column is a primary key, so
    /// this entity is read-only through a DataContext.
    /// </summary>
    [System.Data.Linq.Mapping.Table(Name = "dbo.Belrator_PtypeClass")]
    public class Belrator_PtypeClass
    {

        #region 私有字段  

        /// <summary>
        /// Backing field for Nub, the only column in this table declared NOT NULL.
        /// </summary>
        private string _Nub;

        private string _Classname;

        private string _Classtype;

        private string _Comment;

        private string _Deleted;

        private string _Isstop;

        /// <summary>
        /// Mapped as VarChar text, so any ordering or comparison on this value in a query works on
        /// characters, not on a numeric or date value.
        /// </summary>
        private string _xiwamaxtime;

        #endregion



        public Belrator_PtypeClass()
        {
        }



        /// <summary>
        /// NOT NULL together with CanBeNull = false tells LINQ to SQL that the column never holds
        /// NULL, so generated queries may treat it as non-null. The setter still accepts null, and
        /// the database would refuse it on any write.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage = "_Nub", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]

        public string Nub
        {

            get
            {

                // Returns the field exactly as materialized from the row. No default is
                // substituted.
                return this._Nub;

            }

            set
            {

                {

                    this._Nub = value;

                }

            }

        }



        [System.Data.Linq.Mapping.Column(Storage = "_Classname", DbType = "VarChar(50)")]

        public string Classname
        {

            get
            {

                return this._Classname;

            }

            set
            {

                {

                    this._Classname = value;

                }

            }

        }



        [System.Data.Linq.Mapping.Column(Storage = "_Classtype", DbType = "VarChar(50)")]

        public string Classtype
        {

            get
            {

                return this._Classtype;

            }

            set
            {

                {

                    this._Classtype = value;

                }

            }

        }



        [System.Data.Linq.Mapping.Column(Storage = "_Comment", DbType = "VarChar(500)")]

        public string Comment
        {

            get
            {

                return this._Comment;

            }

            set
            {

                {

                    this._Comment = value;

                }

            }

        }



        /// <summary>
        /// Deleted and Isstop are strings, not bit columns. Filtering on them means comparing exact
        /// text, and nothing in this class limits which values they hold.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage = "_Deleted", DbType = "VarChar(50)")]

        public string Deleted
        {

            get
            {

                return this._Deleted;

            }

            set
            {

                {

                    this._Deleted = value;

                }

            }

        }



        [System.Data.Linq.Mapping.Column(Storage = "_Isstop", DbType = "VarChar(10)")]

        public string Isstop
        {

            get
            {

                return this._Isstop;

            }

            set
            {

                {

                    this._Isstop = value;

                }

            }

        }



        /// <summary>
        /// VarChar(1000) here and in Belrator_PtypeCollection, but only VarChar(500) in
        /// Belrator_PtypeClass_Related.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage = "_xiwamaxtime", DbType = "VarChar(1000)")]

        public string xiwamaxtime
        {

            get
            {

                return this._xiwamaxtime;

            }

            set
            {

                {

                    this._xiwamaxtime = value;

                }

            }

        }

    }
    /// <summary>
    /// Maps dbo.Belrator_PtypeClass_Related, which pairs Ptypeid_ with PtypeclassId. No association
    /// attributes are declared, so queries must join these columns by hand. No uniqueness is
    /// enforced here, so duplicate pairs are possible.
    /// </summary>
    [System.Data.Linq.Mapping.Table(Name = "dbo.Belrator_PtypeClass_Related")]
    public class Belrator_PtypeClass_Related
    {

        #region 私有字段  

        /// <summary>
        /// Nub is the only non-nullable column in this link table. Ptypeid_ and PtypeclassId may
        /// each be null.
        /// </summary>
        private string _Nub;

        private string _Ptypeid_;

        private string _PtypeclassId;

        private string _Comment;

        private string _xiwamaxtime;

        private string _Deleted;

        #endregion



        public Belrator_PtypeClass_Related()
        {
        }



        [System.Data.Linq.Mapping.Column(Storage = "_Nub", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]

        public string Nub
        {

            get
            {

                return this._Nub;

            }

            set
            {

                {

                    this._Nub = value;

                }

            }

        }



        /// <summary>
        /// VarChar(50) here, while Belrator_PType keys such as STypeID_ allow up to 100 or 500
        /// characters. A longer product key cannot be stored in this link.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage = "_Ptypeid_", DbType = "VarChar(50)")]

        public string Ptypeid_
        {

            get
            {

                return this._Ptypeid_;

            }

            set
            {

                {

                    this._Ptypeid_ = value;

                }

            }

        }



        /// <summary>
        /// Both link columns are nullable VarChar(50), so a row can carry null on either side. An
        /// equality join in a query drops such rows, because NULL never equals a value in SQL.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage = "_PtypeclassId", DbType = "VarChar(50)")]

        public string PtypeclassId
        {

            get
            {

                return this._PtypeclassId;

            }

            set
            {

                {

                    this._PtypeclassId = value;

                }

            }

        }



        [System.Data.Linq.Mapping.Column(Storage = "_Comment", DbType = "VarChar(500)")]

        public string Comment
        {

            get
            {

                return this._Comment;

            }

            set
            {

                {

                    this._Comment = value;

                }

            }

        }



        /// <summary>
        /// Half the width of the VarChar(1000) xiwamaxtime columns in Belrator_PtypeClass and
        /// Belrator_PtypeCollection. A value longer than 500 characters copied from those tables
        /// will not fit here.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage = "_xiwamaxtime", DbType = "VarChar(500)")]

        public string xiwamaxtime
        {

            get
            {

                return this._xiwamaxtime;

            }

            set
            {

                {

                    this._xiwamaxtime = value;

                }

            }

        }



        /// <summary>
        /// Plain string as in Belrator_PtypeClass.Deleted. Any query that skips rows by this column
        /// must spell out the text it compares against.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage = "_Deleted", DbType = "VarChar(50)")]

        public string Deleted
        {

            get
            {

                return this._Deleted;

            }

            set
            {

                {

                    this._Deleted = value;

                }

            }

        }

    }
    /// <summary>
    /// Maps dbo.Belrator_PtypeCollection, which links LoginId to Ptypeid_. Nothing here prevents
    /// the same pair from being stored twice.
    /// </summary>
    [System.Data.Linq.Mapping.Table(Name = "dbo.Belrator_PtypeCollection")]
    public class Belrator_PtypeCollection
    {

        #region 私有字段  

        private string _Nub;

        private string _LoginId;

        private string _Ptypeid_;

        private string _createdate;

        private string _xiwamaxtime;

        #endregion



        /// <summary>
        /// Required by LINQ to SQL for materialization. It leaves Nub null, so an object created in
        /// code has no value for the NOT NULL column until a caller sets one.
        /// </summary>
        public Belrator_PtypeCollection()
        {
        }



        [System.Data.Linq.Mapping.Column(Storage = "_Nub", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]

        public string Nub
        {

            get
            {

                return this._Nub;

            }

            set
            {

                {

                    this._Nub = value;

                }

            }

        }



        /// <summary>
        /// LoginId and Ptypeid_ are both nullable VarChar(50). A query filtering on one LoginId
        /// returns every stored row for it, repeats included, since nothing here collapses
        /// duplicates.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage = "_LoginId", DbType = "VarChar(50)")]

        public string LoginId
        {

            get
            {

                return this._LoginId;

            }

            set
            {

                {

                    this._LoginId = value;

                }

            }

        }



        [System.Data.Linq.Mapping.Column(Storage = "_Ptypeid_", DbType = "VarChar(50)")]

        public string Ptypeid_
        {

            get
            {

                return this._Ptypeid_;

            }

            set
            {

                {

                    this._Ptypeid_ = value;

                }

            }

        }



        /// <summary>
        /// A VarChar column, not a date type. Sorting or range filters on createdate compare
        /// characters, and the C# side does no parsing.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage = "_createdate", DbType = "VarChar(50)")]

        public string createdate
        {

            get
            {

                return this._createdate;

            }

            set
            {

                {

                    this._createdate = value;

                }

            }

        }



        /// <summary>
        /// Same width as xiwamaxtime in Belrator_PtypeClass and twice that of
        /// Belrator_PtypeClass_Related.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage = "_xiwamaxtime", DbType = "VarChar(1000)")]

        public string xiwamaxtime
        {

            get
            {

                return this._xiwamaxtime;

            }

            set
            {

                {

                    this._xiwamaxtime = value;

                }

            }

        }


    }
    /// <summary>
    /// Maps dbo.Belrator_PtypeControlField. Each row is keyed by Nub and names a field through
    /// fieldname and fieldfullname. Like the other tables here, it has no primary key mapped, so it
    /// is read-only through a DataContext.
    /// </summary>
    [System.Data.Linq.Mapping.Table(Name = "dbo.Belrator_PtypeControlField")]
    public class Belrator_PtypeControlField
    {

        #region 私有字段  

        private string _Nub;

        /// <summary>
        /// Holds at most 50 characters as non-Unicode text. It is not converted to any other type
        /// on load.
        /// </summary>
        private string _fieldvalue;

        private string _fieldfullname;

        private string _fieldname;

        private string _istop;

        private string _Comment;

        private string _Cstatus;

        #endregion



        public Belrator_PtypeControlField()
        {
        }



        [System.Data.Linq.Mapping.Column(Storage = "_Nub", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]

        public string Nub
        {

            get
            {

                return this._Nub;

            }

            set
            {

                {

                    this._Nub = value;

                }

            }

        }



        [System.Data.Linq.Mapping.Column(Storage = "_fieldvalue", DbType = "VarChar(50)")]

        public string fieldvalue
        {

            get
            {

                return this._fieldvalue;

            }

            set
            {

                {

                    this._fieldvalue = value;

                }

            }

        }



        /// <summary>
        /// fieldfullname allows 50 characters while fieldname allows 100, so the two widths differ
        /// even though both are nullable VarChar columns.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage = "_fieldfullname", DbType = "VarChar(50)")]

        public string fieldfullname
        {

            get
            {

                return this._fieldfullname;

            }

            set
            {

                {

                    this._fieldfullname = value;

                }

            }

        }



        [System.Data.Linq.Mapping.Column(Storage = "_fieldname", DbType = "VarChar(100)")]

        public string fieldname
        {

            get
            {

                return this._fieldname;

            }

            set
            {

                {

                    this._fieldname = value;

                }

            }

        }



        /// <summary>
        /// Spelled istop here but Isstop in Belrator_PtypeClass. Because each property name is its
        /// column name, code that reads both classes cannot use one member name for both.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage = "_istop", DbType = "VarChar(10)")]

        public string istop
        {

            get
            {

                return this._istop;

            }

            set
            {

                {

                    this._istop = value;

                }

            }

        }



        [System.Data.Linq.Mapping.Column(Storage = "_Comment", DbType = "VarChar(500)")]

        public string Comment
        {

            get
            {

                return this._Comment;

            }

            set
            {

                {

                    this._Comment = value;

                }

            }

        }



        /// <summary>
        /// Nullable VarChar(50) text. As with the other status-like strings here, a filter must
        /// compare exact text, and a null Cstatus matches no equality test in SQL.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage = "_Cstatus", DbType = "VarChar(50)")]

        public string Cstatus
        {

            get
            {

                return this._Cstatus;

            }

            set
            {

                {

                    this._Cstatus = value;

                }

            }

        }

    }
}
