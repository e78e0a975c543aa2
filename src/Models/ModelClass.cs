/*
 * Maps two SQL Server tables to LINQ to SQL entity classes through attributes, so a DataContext
 * can turn query rows into objects and, on SubmitChanges, write the private fields named by each
 * Storage setting. Old_PayBill mirrors dbo.Old_PayBill and marks no column as a primary key.
 * OM_BackBillCodeSeed mirrors dbo.OM_BackBillCodeSeed and has a database-generated identity key.
 * Neither class raises change notifications, and the two share no state.
 */
using System;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Data;


namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Old_PayBill")]
	public class Old_PayBill
	{
		
		/// <summary>
		/// Each ColumnAttribute names one of these fields in Storage, so LINQ to SQL reads and
		/// writes the fields directly when it loads rows and skips the property setters.
		/// </summary>
		private decimal _BillNumberId;
		
		private string _AtypeId;
		
		private System.Nullable<decimal> _total;
		
		private string _Comment;

        private System.Nullable<int> _TeamNo;

        private int _ID;

        private System.Nullable<int> _TeamNO1;

        private string _Stypeid;

        private System.Nullable<int> _VipCardID;

        private System.Nullable<decimal> _RelevanceBillId;

        private System.Nullable<decimal> _ntotal;

        public Old_PayBill()
        {
        }

        /// <summary>
        /// Decimal(10,0) holds whole numbers of up to ten digits in a C# decimal. NOT NULL matches
        /// the non-nullable type, so an instance whose value was never set carries 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
        public decimal BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
        }
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AtypeId", DbType="VarChar(50)")]
        public string AtypeId
        {
            get
            {
                return this._AtypeId;
            }
            set
            {
                if ((this._AtypeId != value))
                {
                    this._AtypeId = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) keeps ten digits after the point, so 12.5 is stored as 12.5000000000 and
        /// reads back as a decimal equal to 12.5.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Decimal(24,10)")]
        public global::System.Nullable<decimal> total
        {
            get
            {
                return this._total;
            }
            // For nullable decimals the lifted != treats two nulls as equal and null against any
            // number as different. Setting null over null is skipped, while 0 over null is stored.
            set
            {
                if ((this._total != value))
                {
                    this._total = value;
                }
            }
        }
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(255)")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                // String != compares by value with ordinal rules, so "a" over "A" is stored, while
                // null over null is skipped.
                if ((this._Comment != value))
                {
                    this._Comment = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNo", DbType="Int")]
        public global::System.Nullable<int> TeamNo
        {
            get
            {
                return this._TeamNo;
            }
            set
            {
                if ((this._TeamNo != value))
                {
                    this._TeamNo = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL")]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        /// <summary>
        /// This is a separate nullable column from TeamNo. The two property names differ in case
        /// and suffix, so each maps to its own column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNO1", DbType="Int")]
        public global::System.Nullable<int> TeamNO1
        {
            get
            {
                return this._TeamNO1;
            }
            set
            {
                if ((this._TeamNO1 != value))
                {
                    this._TeamNO1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
        public string Stypeid
        {
            get
            {
                return this._Stypeid;
            }
            set
            {
                if ((this._Stypeid != value))
                {
                    this._Stypeid = value;
                }
            }
        }

        /// <summary>
        /// A null here stands for a database NULL; the setter stores it like any other differing
        /// value, so no default ID is substituted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VipCardID", DbType="Int")]
        public global::System.Nullable<int> VipCardID
        {
            get
            {
                return this._VipCardID;
            }
            set
            {
                if ((this._VipCardID != value))
                {
                    this._VipCardID = value;
                }
            }
        }
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RelevanceBillId", DbType="Decimal(10,0)")]
        public global::System.Nullable<decimal> RelevanceBillId
        {
            get
            {
                return this._RelevanceBillId;
            }
            set
            {
                if ((this._RelevanceBillId != value))
                {
                    this._RelevanceBillId = value;
                }
            }
        }

        /// <summary>
        /// This column has the same Decimal(24,10) precision as total, but the code keeps the two
        /// values independent and derives neither from the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ntotal", DbType="Decimal(24,10)")]
        public global::System.Nullable<decimal> ntotal
        {
            get
            {
                return this._ntotal;
            }
            set
            {
                if ((this._ntotal != value))
                {
                    this._ntotal = value;
                }
            }
        }
	}

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OM_BackBillCodeSeed")]
	public class OM_BackBillCodeSeed
	{
		
		private int _ID;
		
		private string _FlowDate;

        private System.Nullable<int> _Seed;

        public OM_BackBillCodeSeed()
        {
        }

        /// <summary>
        /// AutoSync.Always together with IsDbGenerated makes LINQ to SQL read the identity back
        /// from the server. On a new object, ID stays 0 until SubmitChanges inserts the row, and
        /// then it holds the value the server assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(8) limits the column to eight characters. The property does no length check, so
		/// the limit is enforced only by the database when the value is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlowDate", DbType="VarChar(8)")]
		public string FlowDate
		{
			get
			{
				return this._FlowDate;
			}
			set
			{
				if ((this._FlowDate != value))
				{
					this._FlowDate = value;
				}
			}
		}

        /// <summary>
        /// Seed is nullable, so a stored row may carry no seed, and readers must check HasValue
        /// before using Value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Seed", DbType = "Int")]
        public System.Nullable<int> Seed
        {
            get
            {
                return this._Seed;
            }
            set
            {
                if ((this._Seed != value))
                {
                    this._Seed = value;
                }
            }
        }
	}

}
#pragma warning restore 1591
