/*
 * Maps four SQL Server tables to plain C# classes for LINQ to SQL: two product unit-price tables,
 * a registration table and a sale/buy track table. Each class keeps one private field per column
 * and a public property over it. The ColumnAttribute on each property names its backing field in
 * Storage, so when a DataContext fills an object from a query it writes those fields directly and
 * does not call the setters. The classes reference no other type, declare no associations and
 * share no state, so they can be queried in any order. Setters assign only when the new value
 * differs, and no change events are raised.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// LINQ to SQL mapping for dbo.GoodsDravinix_PTypeUnitPrice. No column is marked IsPrimaryKey, so
	/// a DataContext treats this table as read-only: inserts, updates and deletes through it throw,
	/// and rows can only be queried.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_PTypeUnitPrice")]
	public class GoodsDravinix_PTypeUnitPrice
	{
		
		/// <summary>
		/// Backs a database identity column. The server assigns the value, so a number set here
		/// before the row is written is not sent as the stored key.
		/// </summary>
		private long _Id;
		
		/// <summary>
		/// Product key text, up to 150 single-byte characters in the column. The same property name
		/// appears in the other price mapping and in the track mapping, but the track column is
		/// NVarChar(60).
		/// </summary>
		private string _PTypeID_;
		
		private string _PFullName;
		
		private string _PUserCode;
		
		private string _Standard;
		
		/// <summary>
		/// Nullable because the Int column allows NULL. A row without a unit code reads back as
		/// null, not 0.
		/// </summary>
		private System.Nullable<int> _UCode;
		
		private string _UName;
		
		/// <summary>
		/// Scale 4 in a precision of 28, so the column holds up to 24 digits before the decimal
		/// point and 4 after.
		/// </summary>
		private System.Nullable<decimal> _URate;
		
		private string _BarCode;
		
		/// <summary>
		/// NVarChar, unlike most text columns here, so it holds Unicode text. The class keeps the
		/// whole string and does not split or parse it.
		/// </summary>
		private string _ColorIdList;
		
		private string _SizeIdList;
		
		/// <summary>
		/// The price columns from here on are all Decimal(28,6), which allows 22 digits before the
		/// point and 6 after.
		/// </summary>
		private System.Nullable<decimal> _PrepriceSale;
		
		private System.Nullable<decimal> _RetailPrice;
		
		private System.Nullable<decimal> _preprice1;
		
		private System.Nullable<decimal> _preprice2;
		
		private System.Nullable<decimal> _preprice3;
		
		private System.Nullable<decimal> _preprice4;
		
		private System.Nullable<decimal> _recPrice1;
		
		private System.Nullable<decimal> _recPrice;
		
		private System.Nullable<decimal> _minPrice;

        /// <summary>
        /// VipPrice has no counterpart in GoodsDravinix_PTypeUnitPriceToPda, so this value is not
        /// carried over when rows are matched between the two mappings.
        /// </summary>
        private System.Nullable<decimal> _VipPrice;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create one instance per row it
		/// reads. Every field starts as null, and _Id starts as 0.
		/// </summary>
		public GoodsDravinix_PTypeUnitPrice()
		{
		}
		
		/// <summary>
		/// With AutoSync.Always and IsDbGenerated, the DataContext reads this value back from the
		/// database after it writes the row, replacing whatever the property held.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// The comparison only skips a write of an equal value. With no change
				// notifications in this class, either path leaves the object in the same
				// observable state.
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="VarChar(150)")]
		public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
				// String != compares contents, so assigning an equal but separate string instance
				// leaves the field untouched.
				if ((this._PTypeID_ != value))
				{
					this._PTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PFullName", DbType="VarChar(1000)")]
		public string PFullName
		{
			get
			{
				return this._PFullName;
			}
			set
			{
				if ((this._PFullName != value))
				{
					this._PFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PUserCode", DbType="VarChar(1000)")]
		public string PUserCode
		{
			get
			{
				return this._PUserCode;
			}
			set
			{
				if ((this._PUserCode != value))
				{
					this._PUserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Standard", DbType="VarChar(1000)")]
		public string Standard
		{
			get
			{
				return this._Standard;
			}
			set
			{
				if ((this._Standard != value))
				{
					this._Standard = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UCode", DbType="Int")]
		public System.Nullable<int> UCode
		{
			get
			{
				return this._UCode;
			}
			set
			{
				// This is a lifted comparison on int?. null against null counts as equal, but null
				// against 0 counts as different, so setting 0 on a null field stores 0.
				if ((this._UCode != value))
				{
					this._UCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UName", DbType="VarChar(100)")]
		public string UName
		{
			get
			{
				return this._UName;
			}
			set
			{
				if ((this._UName != value))
				{
					this._UName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_URate", DbType="Decimal(28,4)")]
		public System.Nullable<decimal> URate
		{
			get
			{
				return this._URate;
			}
			set
			{
				// decimal? compares by numeric value. With 1.5m stored, assigning 1.50m is treated
				// as equal and the field keeps 1.5m with its original scale.
				if ((this._URate != value))
				{
					this._URate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCode", DbType="VarChar(1000)")]
		public string BarCode
		{
			get
			{
				return this._BarCode;
			}
			set
			{
				if ((this._BarCode != value))
				{
					this._BarCode = value;
				}
			}
		}
		
		/// <summary>
		/// Mapped as NVarChar(1000) with no CanBeNull setting, so NULL in the column reads back as
		/// a null string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorIdList", DbType="NVarChar(1000)")]
		public string ColorIdList
		{
			get
			{
				return this._ColorIdList;
			}
			set
			{
				if ((this._ColorIdList != value))
				{
					this._ColorIdList = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeIdList", DbType="NVarChar(1000)")]
		public string SizeIdList
		{
			get
			{
				return this._SizeIdList;
			}
			set
			{
				if ((this._SizeIdList != value))
				{
					this._SizeIdList = value;
				}
			}
		}
		
		/// <summary>
		/// Each price property maps a nullable column. A missing price is null, not 0, so sums over
		/// these values need null handling in the calling query.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrepriceSale", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> PrepriceSale
		{
			get
			{
				return this._PrepriceSale;
			}
			set
			{
				if ((this._PrepriceSale != value))
				{
					this._PrepriceSale = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetailPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> RetailPrice
		{
			get
			{
				return this._RetailPrice;
			}
			set
			{
				if ((this._RetailPrice != value))
				{
					this._RetailPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preprice1", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> preprice1
		{
			get
			{
				return this._preprice1;
			}
			set
			{
				if ((this._preprice1 != value))
				{
					this._preprice1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preprice2", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> preprice2
		{
			get
			{
				return this._preprice2;
			}
			set
			{
				if ((this._preprice2 != value))
				{
					this._preprice2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preprice3", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> preprice3
		{
			get
			{
				return this._preprice3;
			}
			set
			{
				if ((this._preprice3 != value))
				{
					this._preprice3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preprice4", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> preprice4
		{
			get
			{
				return this._preprice4;
			}
			set
			{
				if ((this._preprice4 != value))
				{
					this._preprice4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recPrice1", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> recPrice1
		{
			get
			{
				return this._recPrice1;
			}
			set
			{
				if ((this._recPrice1 != value))
				{
					this._recPrice1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> recPrice
		{
			get
			{
				return this._recPrice;
			}
			set
			{
				if ((this._recPrice != value))
				{
					this._recPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> minPrice
		{
			get
			{
				return this._minPrice;
			}
			set
			{
				if ((this._minPrice != value))
				{
					this._minPrice = value;
				}
			}
		}

        /// <summary>
        /// VipPrice uses the same Decimal(28,6) type as the other price columns of this table.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_VipPrice", DbType = "Decimal(28,6)")]
        public System.Nullable<decimal> VipPrice
        {
            get
            {
                return this._VipPrice;
            }
            set
            {
                if ((this._VipPrice != value))
                {
                    this._VipPrice = value;
                }
            }
        }
    }
	
	/// <summary>
	/// Mapping for dbo.GoodsDravinix_PTypeUnitPriceToPda. Like the price table it has no primary key,
	/// so it can be read but not changed through a DataContext. It adds UserTypeID and drops
	/// ColorIdList, SizeIdList and VipPrice.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_PTypeUnitPriceToPda")]
	public class GoodsDravinix_PTypeUnitPriceToPda
	{
		
		/// <summary>
		/// This class repeats the field layout of the price class and adds _UserTypeID. The two
		/// classes share no base type, so a field added to one does not appear in the other.
		/// </summary>
		private long _Id;
		
		/// <summary>
		/// A text key of up to 150 characters that exists only in this mapping.
		/// </summary>
		private string _UserTypeID;
		
		private string _PTypeID_;
		
		private string _PFullName;
		
		private string _PUserCode;
		
		private string _Standard;
		
		private System.Nullable<int> _UCode;
		
		private string _UName;
		
		private System.Nullable<decimal> _URate;
		
		private string _BarCode;
		
		private System.Nullable<decimal> _PrepriceSale;
		
		private System.Nullable<decimal> _RetailPrice;
		
		private System.Nullable<decimal> _preprice1;
		
		private System.Nullable<decimal> _preprice2;
		
		private System.Nullable<decimal> _preprice3;
		
		private System.Nullable<decimal> _preprice4;
		
		private System.Nullable<decimal> _recPrice1;
		
		private System.Nullable<decimal> _recPrice;
		
		private System.Nullable<decimal> _minPrice;
		
		/// <summary>
		/// Needed by LINQ to SQL to create an instance for each row read from the PDA table.
		/// </summary>
		public GoodsDravinix_PTypeUnitPriceToPda()
		{
		}
		
		/// <summary>
		/// The same identity mapping as the price class. The value is server-assigned and is reread
		/// after any write made by the DataContext.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(150), the same size as PTypeID_. It can read back as null because no
		/// CanBeNull=false is given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserTypeID", DbType="VarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="VarChar(150)")]
		public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
				if ((this._PTypeID_ != value))
				{
					this._PTypeID_ = value;
				}
			}
		}
		
		/// <summary>
		/// Text columns here are VarChar(150), against VarChar(1000) for the same fields in
		/// GoodsDravinix_PTypeUnitPrice. Values copied from that table may not fit, and the server
		/// rejects or truncates them depending on its settings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PFullName", DbType="VarChar(150)")]
		public string PFullName
		{
			get
			{
				return this._PFullName;
			}
			set
			{
				if ((this._PFullName != value))
				{
					this._PFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PUserCode", DbType="VarChar(150)")]
		public string PUserCode
		{
			get
			{
				return this._PUserCode;
			}
			set
			{
				if ((this._PUserCode != value))
				{
					this._PUserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Standard", DbType="VarChar(150)")]
		public string Standard
		{
			get
			{
				return this._Standard;
			}
			set
			{
				if ((this._Standard != value))
				{
					this._Standard = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UCode", DbType="Int")]
		public System.Nullable<int> UCode
		{
			get
			{
				return this._UCode;
			}
			set
			{
				if ((this._UCode != value))
				{
					this._UCode = value;
				}
			}
		}
		
		/// <summary>
		/// UName keeps VarChar(100) here, and PTypeID_ keeps VarChar(150), the same sizes as in the
		/// price class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UName", DbType="VarChar(100)")]
		public string UName
		{
			get
			{
				return this._UName;
			}
			set
			{
				if ((this._UName != value))
				{
					this._UName = value;
				}
			}
		}
		
		/// <summary>
		/// Same Decimal(28,4) scale as URate in the price class, so values of this column carry
		/// across with no change of scale.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_URate", DbType="Decimal(28,4)")]
		public System.Nullable<decimal> URate
		{
			get
			{
				return this._URate;
			}
			set
			{
				if ((this._URate != value))
				{
					this._URate = value;
				}
			}
		}
		
		/// <summary>
		/// BarCode is VarChar(150) in this table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCode", DbType="VarChar(150)")]
		public string BarCode
		{
			get
			{
				return this._BarCode;
			}
			set
			{
				if ((this._BarCode != value))
				{
					this._BarCode = value;
				}
			}
		}
		
		/// <summary>
		/// The price columns here repeat the Decimal(28,6) type of the price class, from
		/// PrepriceSale through minPrice.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrepriceSale", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> PrepriceSale
		{
			get
			{
				return this._PrepriceSale;
			}
			set
			{
				if ((this._PrepriceSale != value))
				{
					this._PrepriceSale = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetailPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> RetailPrice
		{
			get
			{
				return this._RetailPrice;
			}
			set
			{
				if ((this._RetailPrice != value))
				{
					this._RetailPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preprice1", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> preprice1
		{
			get
			{
				return this._preprice1;
			}
			set
			{
				if ((this._preprice1 != value))
				{
					this._preprice1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preprice2", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> preprice2
		{
			get
			{
				return this._preprice2;
			}
			set
			{
				if ((this._preprice2 != value))
				{
					this._preprice2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preprice3", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> preprice3
		{
			get
			{
				return this._preprice3;
			}
			set
			{
				if ((this._preprice3 != value))
				{
					this._preprice3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preprice4", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> preprice4
		{
			get
			{
				return this._preprice4;
			}
			set
			{
				if ((this._preprice4 != value))
				{
					this._preprice4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recPrice1", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> recPrice1
		{
			get
			{
				return this._recPrice1;
			}
			set
			{
				if ((this._recPrice1 != value))
				{
					this._recPrice1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> recPrice
		{
			get
			{
				return this._recPrice;
			}
			set
			{
				if ((this._recPrice != value))
				{
					this._recPrice = value;
				}
			}
		}
		
		/// <summary>
		/// minPrice is the last mapped column. This table has no VipPrice, ColorIdList or
		/// SizeIdList.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> minPrice
		{
			get
			{
				return this._minPrice;
			}
			set
			{
				if ((this._minPrice != value))
				{
					this._minPrice = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Mapping for dbo.GoodsDravinix_RegInFo. Every column has UpdateCheck.Never, so the generated
	/// UPDATE filters on nothing but a key. Since no column is a primary key, submitting changes is
	/// refused, and rows can only be read.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_RegInFo")]
	public class GoodsDravinix_RegInFo
	{
		
		/// <summary>
		/// An int identity, unlike the long Id of the two price tables, so its values stop at
		/// 2,147,483,647.
		/// </summary>
		private int _SysID;
		
		private string _RegSysID;
		
		private string _RegSysModule;
		
		private string _RegActivationCode;
		
		/// <summary>
		/// Holds the 8-byte rowversion value that SQL Server changes on every update of the row,
		/// wrapped in a Binary.
		/// </summary>
		private System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;
		
		public GoodsDravinix_RegInFo()
		{
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this column out of the WHERE clause of any update check the
		/// DataContext builds. AutoSync.Always rereads the server-assigned value after a write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int SysID
		{
			get
			{
				return this._SysID;
			}
			set
			{
				if ((this._SysID != value))
				{
					this._SysID = value;
				}
			}
		}
		
		/// <summary>
		/// The next three text columns are VarChar(300), so they hold non-Unicode text of up to 300
		/// characters each.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegSysID", DbType="VarChar(300)", UpdateCheck=UpdateCheck.Never)]
		public string RegSysID
		{
			get
			{
				return this._RegSysID;
			}
			set
			{
				if ((this._RegSysID != value))
				{
					this._RegSysID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegSysModule", DbType="VarChar(300)", UpdateCheck=UpdateCheck.Never)]
		public string RegSysModule
		{
			get
			{
				return this._RegSysModule;
			}
			set
			{
				if ((this._RegSysModule != value))
				{
					this._RegSysModule = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegActivationCode", DbType="VarChar(300)", UpdateCheck=UpdateCheck.Never)]
		public string RegActivationCode
		{
			get
			{
				return this._RegActivationCode;
			}
			set
			{
				if ((this._RegActivationCode != value))
				{
					this._RegActivationCode = value;
				}
			}
		}
		
		/// <summary>
		/// IsVersion marks this as the row version column, and CanBeNull=false means every row is
		/// expected to carry a value. IsDbGenerated keeps the DataContext from sending it, and
		/// AutoSync.Always rereads it after a write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
				// Binary defines its own equality over the byte contents, so an equal copy of the
				// same version bytes does not replace the field.
				if ((this._DBTimesTamp != value))
				{
					this._DBTimesTamp = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(500) with UpdateCheck.Never like every other column of this table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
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
	}
	
	/// <summary>
	/// Mapping for dbo.GoodsDravinix_SaleBuyTrack, one price history row per ID pair, product, track
	/// type and unit. There is no key column, so rows cannot be inserted, updated or deleted
	/// through a DataContext, and duplicates cannot be told apart.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_SaleBuyTrack")]
	public class GoodsDravinix_SaleBuyTrack
	{
		
		/// <summary>
		/// VarChar(100), while BTypeID_ and PTypeID_ below are NVarChar(60). An ID longer than 60
		/// characters fits here but not in those two columns.
		/// </summary>
		private string _STypeID_;
		
		private string _BTypeID_;
		
		private string _PTypeID_;
		
		private string _TrackType;
		
		/// <summary>
		/// The track date is kept as text. Ordering or range filters on this column in a query
		/// compare strings, so for example "9" sorts after "10".
		/// </summary>
		private string _TrackDate;
		
		private string _UnitName;
		
		/// <summary>
		/// Scale 2, against scale 4 for the rate and quantity fields below.
		/// </summary>
		private System.Nullable<decimal> _UnitNum;
		
		private System.Nullable<decimal> _UnitRate;
		
		private System.Nullable<decimal> _UnitQty;
		
		/// <summary>
		/// Nullable like every numeric column in this table, so a track row without a price reads
		/// back as null.
		/// </summary>
		private System.Nullable<decimal> _UnitPrice;
		
		private string _Comment;
		
		/// <summary>
		/// Needed by LINQ to SQL to create one instance per track row it reads.
		/// </summary>
		public GoodsDravinix_SaleBuyTrack()
		{
		}
		
		/// <summary>
		/// STypeID_ is the only VarChar text column in this class. The other text columns are
		/// NVarChar.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID_", DbType="NVarChar(60)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="NVarChar(60)")]
		public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
				if ((this._PTypeID_ != value))
				{
					this._PTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrackType", DbType="NVarChar(60)")]
		public string TrackType
		{
			get
			{
				return this._TrackType;
			}
			set
			{
				if ((this._TrackType != value))
				{
					this._TrackType = value;
				}
			}
		}
		
		/// <summary>
		/// Text, not a date type, so the value keeps whatever format the writer used, and this
		/// class does not parse it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrackDate", DbType="NVarChar(100)")]
		public string TrackDate
		{
			get
			{
				return this._TrackDate;
			}
			set
			{
				if ((this._TrackDate != value))
				{
					this._TrackDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="NVarChar(60)")]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{
					this._UnitName = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(28,2) allows 26 digits before the point and 2 after.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitNum", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> UnitNum
		{
			get
			{
				return this._UnitNum;
			}
			set
			{
				if ((this._UnitNum != value))
				{
					this._UnitNum = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(28,4), the same type as URate in the price mappings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(28,4)")]
		public System.Nullable<decimal> UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
				if ((this._UnitRate != value))
				{
					this._UnitRate = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(28,4) allows 24 digits before the point and 4 after.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitQty", DbType="Decimal(28,4)")]
		public System.Nullable<decimal> UnitQty
		{
			get
			{
				return this._UnitQty;
			}
			set
			{
				if ((this._UnitQty != value))
				{
					this._UnitQty = value;
				}
			}
		}
		
		/// <summary>
		/// Six decimal places, matching the price columns in GoodsDravinix_PTypeUnitPrice, so stored
		/// prices compare without rounding differences.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this._UnitPrice = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(500), where the Comment column in GoodsDravinix_RegInFo is VarChar(500).
		/// Non-ASCII text survives here but may not survive there.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(500)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				// As in every setter here, the field changes only when the new string differs in
				// content, and null against a non-null value counts as different.
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
