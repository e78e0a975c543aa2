/*
 * Holds one row of the bill index table as a plain LINQ to SQL entity. A DataContext creates the
 * object and fills its private fields through each column's Storage name when it reads rows, and
 * reads those fields again when it inserts or updates. The public properties only wrap the fields,
 * and their guarded setters do nothing beyond the assignment, so there is no shared state and no
 * required call order. The database supplies Num on insert, BillNumberID is the only other column
 * that rejects null, and every remaining column is nullable text, decimal or int.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// Maps the rows of dbo.GoodsDravinix_BillIndex. The class does not raise property-change events,
	/// so LINQ to SQL tracks edits by comparing each loaded object with a snapshot copy taken when
	/// it was read. Every column maps by its property name, so renaming a property also renames the
	/// column it reads and writes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BillIndex")]
	public class GoodsDravinix_BillIndex
	{
		
		/// <summary>
		/// Backing field for the identity key. A new object keeps 0 here until SubmitChanges
		/// inserts it and the generated value is copied back into this field.
		/// </summary>
		private int _Num;
		
		/// <summary>
		/// Starts as null on a new object, but the column rejects null, so it must be assigned
		/// before the object is inserted.
		/// </summary>
		private string _BillNumberID;
		
		private string _STypeID_;
		
		private string _STypeID2_;
		
		private string _LoginID;
		
		private string _LoginName;
		
		private string _UserTypeID;
		
		private string _UserFullName;
		
		/// <summary>
		/// Dates are kept as text rather than DateTime, so nothing checks their format and query
		/// comparisons on them are string comparisons; for example "9" sorts after "10" as text.
		/// </summary>
		private string _CreateDate;
		
		private string _DeviceName;
		
		private string _BillType;
		
		private string _BillTypeID;
		
		private string _BillName;
		
		private string _BillDate;
		
		private string _BillCode;
		
		private string _BillCheckID;
		
		private string _BillCheckCode;
		
		private string _BTypeID_;
		
		private string _BTypeName;
		
		private string _KTypeID_;
		
		private string _KTypeName;
		
		private string _KTypeID2_;
		
		private string _KTypeName2;
		
		private string _ETypeID_;
		
		private string _ETypeName;
		
		private string _DTypeID_;
		
		private string _DTypeName;
		
		private string _VipCardID;
		
		private string _VipCardNO;
		
		private string _VipPerson;
		
		private string _ArriveDate;
		
		/// <summary>
		/// Nullable so that a NULL column reads back as null rather than 0, which means callers see
		/// null and 0 as different values.
		/// </summary>
		private System.Nullable<decimal> _BillSumQty;
		
		private System.Nullable<decimal> _BillSumTotal;

		private System.Nullable<decimal> _PreferenceMoney;
		
		private string _PayATypeID_;
		
		private string _PayATypeName;
		
		private System.Nullable<decimal> _PayMoney;
		
		private string _Comment;
		
		/// <summary>
		/// The nullable int columns from here on can hold three kinds of value, null, 0 and any
		/// other integer, and code that tests them must decide how null counts.
		/// </summary>
		private System.Nullable<int> _Deleted;

		/// <summary>
		/// Decimal(5,0) allows only whole numbers from -99999 to 99999, even though the C# type is
		/// decimal.
		/// </summary>
		private System.Nullable<decimal> _State;
		
		private System.Nullable<int> _AlreadySubmit;
		
		private System.Nullable<int> _Complete;
		
		private System.Nullable<int> _Sameness;
		
		/// <summary>
		/// Decimal(20,0) allows twenty whole digits, one more than a long's largest value has, so
		/// decimal can carry every value the column can hold.
		/// </summary>
		private System.Nullable<decimal> _Counts;
		
		private string _Vchcode;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;

        /// <summary>
        /// Declared after the Feld fields while its property comes before them. The order does not
        /// matter, because each column finds its field through the Storage string and not by
        /// position.
        /// </summary>
        private string _PriceTrack;

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create one object for each row it
		/// reads. Because Storage is set on every column, the fields are then filled directly and
		/// no setter runs during loading.
		/// </summary>
		public GoodsDravinix_BillIndex()
		{
		}

		/// <summary>
		/// IsDbGenerated keeps Num out of the INSERT, so a value set before inserting is not
		/// stored. AutoSync.OnInsert reads the new identity back into _Num afterwards. As the
		/// primary key it also fixes object identity, so loading the same Num twice through one
		/// DataContext returns the same instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// Assigns only when the value differs, which has the same effect as a plain
				// assignment because no change events are raised. LINQ to SQL does not allow the
				// key member of a tracked object to change, so Num should only be set on objects
				// the context is not tracking.
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}

		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that this column never holds null, and VarChar(100)
		/// limits it to 100 non-Unicode characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// String != compares contents rather than references, so assigning an equal string
				// that was built elsewhere leaves the field untouched.
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				if ((this._STypeID_ != value))
				{
					this._STypeID_ = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID2_", DbType="VarChar(100)")]
		public string STypeID2_
		{
			get
			{
				return this._STypeID2_;
			}
			set
			{
				if ((this._STypeID2_ != value))
				{
					this._STypeID2_ = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginID", DbType="VarChar(100)")]
		public string LoginID
		{
			get
			{
				return this._LoginID;
			}
			set
			{
				if ((this._LoginID != value))
				{
					this._LoginID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginName", DbType="VarChar(100)")]
		public string LoginName
		{
			get
			{
				return this._LoginName;
			}
			set
			{
				if ((this._LoginName != value))
				{
					this._LoginName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserTypeID", DbType="VarChar(100)")]
		public string UserTypeID
		{
			get
			{
				return this._UserTypeID;
			}
			set
			{
				if ((this._UserTypeID != value))
				{
					this._UserTypeID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserFullName", DbType="VarChar(100)")]
		public string UserFullName
		{
			get
			{
				return this._UserFullName;
			}
			set
			{
				if ((this._UserFullName != value))
				{
					this._UserFullName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="VarChar(100)")]
		public string CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this._CreateDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeviceName", DbType="VarChar(100)")]
		public string DeviceName
		{
			get
			{
				return this._DeviceName;
			}
			set
			{
				if ((this._DeviceName != value))
				{
					this._DeviceName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="VarChar(100)")]
		public string BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTypeID", DbType="VarChar(100)")]
		public string BillTypeID
		{
			get
			{
				return this._BillTypeID;
			}
			set
			{
				if ((this._BillTypeID != value))
				{
					this._BillTypeID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillName", DbType="VarChar(100)")]
		public string BillName
		{
			get
			{
				return this._BillName;
			}
			set
			{
				if ((this._BillName != value))
				{
					this._BillName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="VarChar(100)")]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this._BillDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(100)")]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				if ((this._BillCode != value))
				{
					this._BillCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCheckID", DbType="VarChar(100)")]
		public string BillCheckID
		{
			get
			{
				return this._BillCheckID;
			}
			set
			{
				if ((this._BillCheckID != value))
				{
					this._BillCheckID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCheckCode", DbType="VarChar(100)")]
		public string BillCheckCode
		{
			get
			{
				return this._BillCheckCode;
			}
			set
			{
				if ((this._BillCheckCode != value))
				{
					this._BillCheckCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID_", DbType="VarChar(100)")]
		public string BTypeID_
		{
			get
			{
				return this._BTypeID_;
			}
			set
			{
				if ((this._BTypeID_ != value))
				{
					this._BTypeID_ = value;
				}
			}
		}

		/// <summary>
		/// Name columns such as this one are VarChar(300) while their matching ID columns are
		/// VarChar(100), so a name can be three times as long as its ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeName", DbType="VarChar(300)")]
		public string BTypeName
		{
			get
			{
				return this._BTypeName;
			}
			set
			{
				if ((this._BTypeName != value))
				{
					this._BTypeName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID_", DbType="VarChar(100)")]
		public string KTypeID_
		{
			get
			{
				return this._KTypeID_;
			}
			set
			{
				if ((this._KTypeID_ != value))
				{
					this._KTypeID_ = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeName", DbType="VarChar(300)")]
		public string KTypeName
		{
			get
			{
				return this._KTypeName;
			}
			set
			{
				if ((this._KTypeName != value))
				{
					this._KTypeName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID2_", DbType="VarChar(100)")]
		public string KTypeID2_
		{
			get
			{
				return this._KTypeID2_;
			}
			set
			{
				if ((this._KTypeID2_ != value))
				{
					this._KTypeID2_ = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeName2", DbType="VarChar(300)")]
		public string KTypeName2
		{
			get
			{
				return this._KTypeName2;
			}
			set
			{
				if ((this._KTypeName2 != value))
				{
					this._KTypeName2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID_", DbType="VarChar(100)")]
		public string ETypeID_
		{
			get
			{
				return this._ETypeID_;
			}
			set
			{
				if ((this._ETypeID_ != value))
				{
					this._ETypeID_ = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeName", DbType="VarChar(300)")]
		public string ETypeName
		{
			get
			{
				return this._ETypeName;
			}
			set
			{
				if ((this._ETypeName != value))
				{
					this._ETypeName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeID_", DbType="VarChar(100)")]
		public string DTypeID_
		{
			get
			{
				return this._DTypeID_;
			}
			set
			{
				if ((this._DTypeID_ != value))
				{
					this._DTypeID_ = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeName", DbType="VarChar(300)")]
		public string DTypeName
		{
			get
			{
				return this._DTypeName;
			}
			set
			{
				if ((this._DTypeName != value))
				{
					this._DTypeName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VipCardID", DbType="VarChar(100)")]
		public string VipCardID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VipCardNO", DbType="VarChar(100)")]
		public string VipCardNO
		{
			get
			{
				return this._VipCardNO;
			}
			set
			{
				if ((this._VipCardNO != value))
				{
					this._VipCardNO = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VipPerson", DbType="VarChar(100)")]
		public string VipPerson
		{
			get
			{
				return this._VipPerson;
			}
			set
			{
				if ((this._VipPerson != value))
				{
					this._VipPerson = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArriveDate", DbType="VarChar(100)")]
		public string ArriveDate
		{
			get
			{
				return this._ArriveDate;
			}
			set
			{
				if ((this._ArriveDate != value))
				{
					this._ArriveDate = value;
				}
			}
		}

		/// <summary>
		/// The column keeps two decimal places, while the money columns below keep six. A quantity
		/// of 1.5 round-trips exactly, but a value with a third decimal place does not come back
		/// unchanged after a save and reload.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillSumQty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> BillSumQty
		{
			get
			{
				return this._BillSumQty;
			}
			set
			{
				// The comparison is lifted over nullable values: null != null is false, so nothing
				// is assigned, while null != 5 is true, so 5 is stored.
				if ((this._BillSumQty != value))
				{
					this._BillSumQty = value;
				}
			}
		}

		/// <summary>
		/// Decimal(28,6) allows 22 digits before the point and six after it, which is the shape
		/// used for BillSumTotal, PreferenceMoney and PayMoney.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillSumTotal", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> BillSumTotal
		{
			get
			{
				return this._BillSumTotal;
			}
			set
			{
				if ((this._BillSumTotal != value))
				{
					this._BillSumTotal = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreferenceMoney", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> PreferenceMoney
		{
			get
			{
				return this._PreferenceMoney;
			}
			set
			{
				if ((this._PreferenceMoney != value))
				{
					this._PreferenceMoney = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayATypeID_", DbType="VarChar(100)")]
		public string PayATypeID_
		{
			get
			{
				return this._PayATypeID_;
			}
			set
			{
				if ((this._PayATypeID_ != value))
				{
					this._PayATypeID_ = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayATypeName", DbType="VarChar(300)")]
		public string PayATypeName
		{
			get
			{
				return this._PayATypeName;
			}
			set
			{
				if ((this._PayATypeName != value))
				{
					this._PayATypeName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayMoney", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> PayMoney
		{
			get
			{
				return this._PayMoney;
			}
			set
			{
				if ((this._PayMoney != value))
				{
					this._PayMoney = value;
				}
			}
		}

		/// <summary>
		/// VarChar is a non-Unicode type, so characters outside the database collation's code page
		/// may not be preserved when this text is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(300)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}

		/// <summary>
		/// In a LINQ query, Deleted == 0 is translated to SQL "= 0", which leaves out rows where
		/// Deleted is NULL. AlreadySubmit, Complete and Sameness behave the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this._Deleted = value;
				}
			}
		}

        /// <summary>
        /// Although State is a decimal in C#, the column's scale of 0 means any fractional part
        /// cannot be stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="Decimal(5,0)")]
		public System.Nullable<decimal> State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this._State = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlreadySubmit", DbType="Int")]
		public System.Nullable<int> AlreadySubmit
		{
			get
			{
				return this._AlreadySubmit;
			}
			set
			{
				if ((this._AlreadySubmit != value))
				{
					this._AlreadySubmit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Complete", DbType="Int")]
		public System.Nullable<int> Complete
		{
			get
			{
				return this._Complete;
			}
			set
			{
				if ((this._Complete != value))
				{
					this._Complete = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sameness", DbType="Int")]
		public System.Nullable<int> Sameness
		{
			get
			{
				return this._Sameness;
			}
			set
			{
				if ((this._Sameness != value))
				{
					this._Sameness = value;
				}
			}
		}
		
		/// <summary>
		/// Counts is a whole-number column as well, so a fractional value set here does not keep
		/// its fraction once it is in the table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Counts", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> Counts
		{
			get
			{
				return this._Counts;
			}
			set
			{
				if ((this._Counts != value))
				{
					this._Counts = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vchcode", DbType="VarChar(100)")]
		public string Vchcode
		{
			get
			{
				return this._Vchcode;
			}
			set
			{
				if ((this._Vchcode != value))
				{
					this._Vchcode = value;
				}
			}
		}

        /// <summary>
        /// The column holds at most two characters, far fewer than the 100 or 300 allowed for the
        /// other text columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PriceTrack", DbType = "VarChar(2)")]
        public string PriceTrack
        {
            get
            {
                return this._PriceTrack;
            }
            set
            {
                // This uses the same guarded assignment as every other setter here, so it has no
                // effect on change tracking beyond storing the value.
                if ((this._PriceTrack != value))
                {
                    this._PriceTrack = value;
                }
            }
        }
		
		/// <summary>
		/// Feld1 to Feld5 share the same VarChar(300) mapping, and nothing in this class gives any
		/// one of them a separate rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(300)")]
		public string Feld1
		{
			get
			{
				return this._Feld1;
			}
			set
			{
				if ((this._Feld1 != value))
				{
					this._Feld1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(300)")]
		public string Feld2
		{
			get
			{
				return this._Feld2;
			}
			set
			{
				if ((this._Feld2 != value))
				{
					this._Feld2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(300)")]
		public string Feld3
		{
			get
			{
				return this._Feld3;
			}
			set
			{
				if ((this._Feld3 != value))
				{
					this._Feld3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld4", DbType="VarChar(300)")]
		public string Feld4
		{
			get
			{
				return this._Feld4;
			}
			set
			{
				if ((this._Feld4 != value))
				{
					this._Feld4 = value;
				}
			}
		}
		
		/// <summary>
		/// Each Storage string must match a field name exactly. If a field is renamed without
		/// updating its attribute, the mapping fails when the DataContext builds its model, not at
		/// compile time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld5", DbType="VarChar(300)")]
		public string Feld5
		{
			get
			{
				return this._Feld5;
			}
			set
			{
				if ((this._Feld5 != value))
				{
					this._Feld5 = value;
				}
			}
		}
	}
}
