/*
 * Maps rows of the dbo.LimitLog table to objects for LINQ to SQL, each row holding an Operator, an
 * Etypeid, the oldlim and newlim values as text, a ChangeDatetime and a ChangeEvent. Each Column
 * attribute names its private field as Storage, so LINQ to SQL reads and writes those fields
 * directly and bypasses the property setters. No column is marked as a primary key.
 */
using System;
using System.Web;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
namespace EVTAVIA
{
    /// <summary>
    /// The Name must match the database table exactly, because queries through a DataContext for
    /// this type are sent to that table.
    /// </summary>
    [Table(Name = "dbo.LimitLog")]
    public class LimitLog
    {
        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create an instance for each row
        /// it loads.
        /// </summary>
        public LimitLog()
        {
        }
        private string _Operator;

        [Column(Storage = "_Operator", DbType = "VarChar(100)")]
        public string Operator
        {
            get
            {
                return this._Operator;
            }
            set
            {
                this._Operator = value;
            }
        }
        private string _Etypeid;

        [Column(Storage = "_Etypeid", DbType = "VarChar(100)")]
        public string Etypeid
        {
            get
            {
                return this._Etypeid;
            }
            set
            {
                this._Etypeid = value;
            }
        }
        private string _oldlim;

        /// <summary>
        /// Both oldlim and newlim are stored as plain VarChar text, so nothing here checks their
        /// format or content.
        /// </summary>
        [Column(Storage = "_oldlim", DbType = "VarChar(5000)")]
        public string oldlim
        {
            get
            {
                return this._oldlim;
            }
            set
            {
                this._oldlim = value;
            }
        }
        private string _newlim;

        [Column(Storage = "_newlim", DbType = "VarChar(5000)")]
        public string newlim
        {
            get
            {
                return this._newlim;
            }
            set
            {
                this._newlim = value;
            }
        }
        /// <summary>
        /// The field is nullable so that a NULL in the DateTime column loads as null instead of
        /// failing when the row is read.
        /// </summary>
        private System.Nullable<System.DateTime> _ChangeDatetime;

        [Column(Storage = "_ChangeDatetime", DbType = "DateTime")]
        public System.Nullable<System.DateTime> ChangeDatetime
        {
            get
            {
                return this._ChangeDatetime;
            }
            set
            {
                this._ChangeDatetime = value;
            }
        }
        private string _ChangeEvent;

        [Column(Storage = "_ChangeEvent", DbType = "VarChar(200)")]
        public string ChangeEvent
        {
            get
            {
                return this._ChangeEvent;
            }
            set
            {
                this._ChangeEvent = value;
            }
        }
    }
}
