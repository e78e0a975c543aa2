/*
 * Holds one image line of an upload bill as a LINQ to SQL entity, mapped by attributes to
 * dbo.Belrator_UpLoadImage_list. A line belongs to a header in Belrator_UpLoadImage by sharing its
 * BillId, so reading a whole bill means querying both tables and matching that string. Num is
 * generated by the database, and all other members are strings that the DataContext loads into the
 * private fields through their Storage names. No state is shared between instances, and the
 * properties may be set in any order.
 */
using System.Data.Linq; 
using System.Data.Linq.Mapping; 

namespace EVTAVIA
{
    /// <summary>
    /// Maps dbo.Belrator_UpLoadImage_list. Each row is one image line of an upload bill, linked to
    /// its header only by the BillId string.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_UpLoadImage_list")]
    public class Belrator_UpLoadImage_list
    {
        /// <summary>
        /// LINQ to SQL fills this field directly when it materializes a row, so the setter below
        /// does not run during a query.
        /// </summary>
        private int _Num;

        private string _BillId;

        private string _ImageTypeID;

        private string _Times;

        private string _ImgIn;

        private string _DetailRowID;

        private string _COMMENT;

        private string _deleted;

        private string _isstop;

        private string _obgate1;

        private string _obgate2;

       /// <summary>
       /// This identity is separate from the header's Num, because each table numbers its own rows.
       /// A line's Num therefore says nothing about which header it belongs to.
       /// </summary>
       [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Num", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
        public int Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                if ((this._Num != value))
                {

                    this._Num = value;

                }
            }
        }

        /// <summary>
        /// BillId must equal the header's BillId for the line to be found. When matched on the
        /// server, the column collation decides whether case matters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillId", DbType = "NVarChar(150)")]
        public string BillId
        {
            get
            {
                return this._BillId;
            }
            set
            {
                // The setter skips equal values and raises no notification, so change detection
                // depends on LINQ to SQL's snapshot of the loaded row.
                if ((this._BillId != value))
                {

                    this._BillId = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ImageTypeID", DbType = "NVarChar(150)")]
        public string ImageTypeID
        {
            get
            {
                return this._ImageTypeID;
            }
            set
            {
                if ((this._ImageTypeID != value))
                {

                    this._ImageTypeID = value;

                }
            }
        }

        /// <summary>
        /// Times is text. Nothing here parses it or limits it to numbers, so ordering on it in a
        /// query is a string comparison.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Times", DbType = "NVarChar(150)")]
        public string Times
        {
            get
            {
                return this._Times;
            }
            set
            {
                if ((this._Times != value))
                {

                    this._Times = value;

                }
            }
        }

        /// <summary>
        /// ImgIn is VarChar(200), which is non-Unicode and wider than the 150 of the other columns.
        /// Whatever it holds must fit in 200 non-Unicode characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ImgIn", DbType = "VarChar(200)")]
        public string ImgIn
        {
            get
            {
                return this._ImgIn;
            }
            set
            {
                if ((this._ImgIn != value))
                {

                    this._ImgIn = value;

                }
            }
        }

        /// <summary>
        /// DetailRowID is a free string, and this mapping enforces no uniqueness for it within a
        /// bill.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DetailRowID", DbType = "NVarChar(150)")]
        public string DetailRowID
        {
            get
            {
                return this._DetailRowID;
            }
            set
            {
                if ((this._DetailRowID != value))
                {

                    this._DetailRowID = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_COMMENT", DbType = "NVarChar(150)")]
        public string COMMENT
        {
            get
            {
                return this._COMMENT;
            }
            set
            {
                if ((this._COMMENT != value))
                {

                    this._COMMENT = value;

                }
            }
        }

        /// <summary>
        /// deleted is text rather than a bit column, so any value can be stored. Queries that
        /// filter on it must use the exact string the writers use.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_deleted", DbType = "NVarChar(150)")]
        public string deleted
        {
            get
            {
                return this._deleted;
            }
            set
            {
                if ((this._deleted != value))
                {

                    this._deleted = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_isstop", DbType = "NVarChar(150)")]
        public string isstop
        {
            get
            {
                return this._isstop;
            }
            set
            {
                // Like every setter here, this one assigns only when the value differs and has no
                // other side effect.
                if ((this._isstop != value))
                {
                    this._isstop = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obgate1", DbType = "NVarChar(150)")]
        public string obgate1
        {
            get
            {
                return this._obgate1;
            }
            set
            {
                if ((this._obgate1 != value))
                {
                    this._obgate1 = value;

                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obgate2", DbType = "NVarChar(150)")]
        public string obgate2
        {
            get
            {
                return this._obgate2;
            }
            set
            {
                if ((this._obgate2 != value))
                {
                    this._obgate2 = value;
                }
            }
        }
    }
}
