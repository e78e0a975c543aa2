/*
 * Maps one row of the dbo.OA_PersonalMsgNotify_AND table to an object for LINQ to SQL, which reads
 * and writes each column through the private field named in its Storage setting rather than
 * through the property. The class only holds values, with no validation or change notification, so
 * a DataContext tracking it finds edits by comparing them against the values it loaded.
 */
namespace EVTAVIA
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.CompilerServices;

    [Table(Name="dbo.OA_PersonalMsgNotify_AND")]
    public class OA_PersonalMsgNotify_AND
    {
        private int _ID;

        private string _ETypeID_CreatorTypeID;

        private string _CatalogTypeID;

        private string _PublisherTypeID;

        private string _PublisherName;

        private string _Content;

        private DateTime _ModifyDate;

        private int _Available;

        private string _Grammar;

        /// <summary>
        /// LINQ to SQL calls this parameterless constructor when it builds an object from a query
        /// row, then fills the fields directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OA_PersonalMsgNotify_AND()
        {
        }

        /// <summary>
        /// The database assigns this identity value, so IsDbGenerated keeps it out of INSERT
        /// statements. AutoSync.Always reads it back into _ID after each insert or update, which
        /// overwrites any value set before SubmitChanges.
        /// </summary>
        [Column(AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true, Storage="_ID")]
        public int ID { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._ID; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._ID = value; } }

        /// <summary>
        /// This column and the other VarChar columns allow NULL, so their properties can be null
        /// after loading.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_ETypeID_CreatorTypeID")]
        public string ETypeID_CreatorTypeID { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._ETypeID_CreatorTypeID; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._ETypeID_CreatorTypeID = value; } }

        [Column(DbType="VarChar(30)", Storage="_CatalogTypeID")]
        public string CatalogTypeID { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._CatalogTypeID; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._CatalogTypeID = value; } }

        [Column(DbType="VarChar(2000)", Storage="_PublisherTypeID")]
        public string PublisherTypeID { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._PublisherTypeID; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._PublisherTypeID = value; } }

        [Column(DbType="VarChar(2000)", Storage="_PublisherName")]
        public string PublisherName { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._PublisherName; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._PublisherName = value; } }

        [Column(DbType="VarChar(2000)", Storage="_Content")]
        public string Content { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._Content; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._Content = value; } }

        /// <summary>
        /// An unset DateTime is DateTime.MinValue, which is earlier than SQL Server datetime
        /// allows, so set this before inserting.
        /// </summary>
        [Column(DbType="DateTime NOT NULL", Storage="_ModifyDate")]
        public DateTime ModifyDate { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._ModifyDate; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._ModifyDate = value; } }

        [Column(DbType="Int NOT NULL", Storage="_Available")]
        public int Available { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._Available; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._Available = value; } }

        [Column(DbType="VarChar(2000)", Storage="_Grammar")]
        public string Grammar { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._Grammar; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._Grammar = value; } }
    }
}
