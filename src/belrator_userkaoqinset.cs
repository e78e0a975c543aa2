/*
 * Reads rows of dbo.belrator_userkaoqinset into objects with thirteen properties: an identity Num
 * and twelve VarChar(150) text columns. Each setter stores the value only when it differs from the
 * current one and does nothing else. LINQ to SQL fills the backing fields through Storage, so
 * loading a row bypasses the setters.
 */
namespace EVTAVIA
{
    #region Model
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;


    /// <summary>
    /// Maps one row of dbo.belrator_userkaoqinset. The class has no primary key member and does not
    /// implement change notification, so a DataContext treats its instances as read-only and cannot
    /// track edits for update or delete.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.belrator_userkaoqinset")]
    public class belrator_userkaoqinset
    {
        
            /// <summary>
            /// Each backing field name must match its Storage value exactly. Renaming a field
            /// without updating its attribute makes LINQ to SQL fail when it builds the mapping.
            /// </summary>
            private int _Num;
        
            private string _KaoqinWeeks;
        
            private string _KaoqinEndTime;
        
            private string _KaoqinLAteTime;
        
            private string _KaoqinLAteTime2;
        
            private string _KaoqinoverTime;
        
            private string _KaoqinoverTime2;
        
            private string _Kaoqincompanyaddress;
        
            private string _Kaoqincompanylat;
        
            private string _Kaoqinrange;
        
            private string _ifPhoto;
        
            private string _xiwamaxtime;
        
            /// <summary>
            /// KaoqinBeginTime is declared last, after xiwamaxtime. Columns are mapped by name, not
            /// by declaration order, so its position has no effect.
            /// </summary>
            private string _KaoqinBeginTime;

        public belrator_userkaoqinset()
        {
        }

        /// <summary>
        /// The database fills this identity column. Without IsPrimaryKey the DataContext keeps no
        /// identity cache for these rows, so two queries return separate objects for the same row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
        /// Every column after Num is text of up to 150 non-Unicode characters. No member parses or
        /// checks these values, so each is returned exactly as stored and any conversion is left to
        /// the caller.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KaoqinWeeks", DbType="VarChar(150)")]
        public string KaoqinWeeks
        {
            get
            {
                return this._KaoqinWeeks;
            }
            set
            {
                // The guard compares string contents case-sensitively: "abc" over "abc" is
                // skipped, "ABC" over "abc" is stored. Null and "" count as different, so neither
                // silently stands in for the other.
                if ((this._KaoqinWeeks != value))
                {
                    this._KaoqinWeeks = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KaoqinEndTime", DbType="VarChar(150)")]
        public string KaoqinEndTime
        {
            get
            {
                return this._KaoqinEndTime;
            }
            set
            {
                if ((this._KaoqinEndTime != value))
                {
                    this._KaoqinEndTime = value;
                }
            }
        }
        
        /// <summary>
        /// KaoqinLAteTime and KaoqinLAteTime2 keep their mixed-case names. LINQ to SQL uses
        /// property names as column names when the attribute gives no Name, so renaming a property
        /// changes the SQL it sends.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KaoqinLAteTime", DbType="VarChar(150)")]
        public string KaoqinLAteTime
        {
            get
            {
                return this._KaoqinLAteTime;
            }
            set
            {
                if ((this._KaoqinLAteTime != value))
                {
                    this._KaoqinLAteTime = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KaoqinLAteTime2", DbType="VarChar(150)")]
        public string KaoqinLAteTime2
        {
            get
            {
                return this._KaoqinLAteTime2;
            }
            set
            {
                if ((this._KaoqinLAteTime2 != value))
                {
                    this._KaoqinLAteTime2 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KaoqinoverTime", DbType="VarChar(150)")]
        public string KaoqinoverTime
        {
            get
            {
                return this._KaoqinoverTime;
            }
            set
            {
                if ((this._KaoqinoverTime != value))
                {
                    this._KaoqinoverTime = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KaoqinoverTime2", DbType="VarChar(150)")]
        public string KaoqinoverTime2
        {
            get
            {
                return this._KaoqinoverTime2;
            }
            set
            {
                if ((this._KaoqinoverTime2 != value))
                {
                    this._KaoqinoverTime2 = value;
                }
            }
        }
        
        /// <summary>
        /// Kaoqincompanyaddress is VarChar, so characters outside the database code page may not be
        /// stored as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kaoqincompanyaddress", DbType="VarChar(150)")]
        public string Kaoqincompanyaddress
        {
            get
            {
                return this._Kaoqincompanyaddress;
            }
            set
            {
                if ((this._Kaoqincompanyaddress != value))
                {
                    this._Kaoqincompanyaddress = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kaoqincompanylat", DbType="VarChar(150)")]
        public string Kaoqincompanylat
        {
            get
            {
                return this._Kaoqincompanylat;
            }
            set
            {
                if ((this._Kaoqincompanylat != value))
                {
                    this._Kaoqincompanylat = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kaoqinrange", DbType="VarChar(150)")]
        public string Kaoqinrange
        {
            get
            {
                return this._Kaoqinrange;
            }
            set
            {
                if ((this._Kaoqinrange != value))
                {
                    this._Kaoqinrange = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ifPhoto", DbType="VarChar(150)")]
        public string ifPhoto
        {
            get
            {
                return this._ifPhoto;
            }
            set
            {
                if ((this._ifPhoto != value))
                {
                    this._ifPhoto = value;
                }
            }
        }
        
        /// <summary>
        /// xiwamaxtime is VarChar(150) here, against 100 in Belrator_UserLimit and 1000 in
        /// Belrator_UserRight, so a value copied between these tables may not fit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(150)")]
        public string xiwamaxtime
        {
            get
            {
                return this._xiwamaxtime;
            }
            set
            {
                if ((this._xiwamaxtime != value))
                {
                    this._xiwamaxtime = value;
                }
            }
        }
        
        /// <summary>
        /// Nothing relates KaoqinBeginTime to KaoqinEndTime. An end earlier than the begin, or
        /// either one null or empty, is accepted as is.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KaoqinBeginTime", DbType="VarChar(150)")]
        public string KaoqinBeginTime
        {
            get
            {
                return this._KaoqinBeginTime;
            }
            set
            {
                if ((this._KaoqinBeginTime != value))
                {
                    this._KaoqinBeginTime = value;
                }
            }
        }
    }
    #endregion
}
