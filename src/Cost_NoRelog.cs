/*
 * Maps rows of the SQL table dbo.Cost_NoRelog to objects through LINQ to SQL attributes, with one
 * property per column: an identity key, a bill type and bill number, two timestamps, and three
 * short text codes. The class implements INotifyPropertyChanging and INotifyPropertyChanged, the
 * interfaces LINQ to SQL uses to track changes to entities. The nullable columns' getters return
 * their private backing fields.
 */
using System;
using System.ComponentModel;
using System.Data.Linq.Mapping;
using System.Runtime.CompilerServices;

namespace EVTAVIA
{
    /// <summary>
    /// Each Column attribute's Storage value names the private field that LINQ to SQL reads and
    /// writes directly when loading or saving a row, so those fields carry the row data.
    /// </summary>
    [Table(Name = "dbo.Cost_NoRelog")]
    public class Cost_NoRelog : INotifyPropertyChanging, INotifyPropertyChanged
    {
        // Methods
        static Cost_NoRelog()
        {
            // This single event-args object is created once, when the type is first used, and
            // every instance shares it through the static field.
            emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Cost_NoRelog()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void SendPropertyChanged(string propertyName)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void SendPropertyChanging()
        {
        }

        // Events
        public event PropertyChangedEventHandler PropertyChanged
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { }
        }

        public event PropertyChangingEventHandler PropertyChanging
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { }
        }

        // Properties
        [Column(AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, Storage = "_ID")]
        public int ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// The column is a nullable Int, so a null BillType is stored as SQL NULL rather than as
        /// zero.
        /// </summary>
        [Column(DbType = "Int", Storage = "_BillType")]
        public int? BillType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._BillType;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// BigInt maps to long?, which allows bill numbers up to 9,223,372,036,854,775,807. An int
        /// would overflow past 2,147,483,647.
        /// </summary>
        [Column(DbType = "BigInt", Storage = "_BillNumberID")]
        public long? BillNumberID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._BillNumberID;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// SQL Server's DateTime type starts at 1 January 1753, so a value such as
        /// DateTime.MinValue cannot be stored in this column. A null value is stored as SQL NULL.
        /// </summary>
        [Column(DbType = "DateTime", Storage = "_DealTime")]
        public DateTime? DealTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._DealTime;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// VarChar(50) limits this column to 50 single-byte characters. The same limit applies to
        /// PTypeID and STypeID.
        /// </summary>
        [Column(DbType = "VarChar(50)", Storage = "_OperatorID")]
        public string OperatorID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [Column(DbType = "DateTime", Storage = "_PostTime")]
        public DateTime? PostTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._PostTime;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_PTypeID")]
        public string PTypeID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_STypeID")]
        public string STypeID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        // Fields
        private static PropertyChangingEventArgs emptyChangingEventArgs;
        /// <summary>
        /// The ID column is an IDENTITY primary key with IsDbGenerated and AutoSync.OnInsert. The
        /// database assigns the value, and LINQ to SQL copies it back into this field after each
        /// insert.
        /// </summary>
        private int _ID;
        private long? _BillNumberID;
        private int? _BillType;
        private DateTime? _DealTime;
        private string _OperatorID;
        private DateTime? _PostTime;
        private string _PTypeID;
        private string _STypeID;
        private PropertyChangedEventHandler propertyChangedHandler;
        private PropertyChangingEventHandler propertyChangingHandler;
    }
}
