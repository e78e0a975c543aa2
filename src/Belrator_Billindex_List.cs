/*
 * Defines a LINQ to SQL entity for dbo.Belrator_Billindex_List, with 58 private fields and 58
 * public properties, one of each per column. Each property's ColumnAttribute names one of the
 * fields as its Storage. Num is the identity primary key, and its database-generated value is
 * copied back into its field after an insert. BillNumberID is the only other column declared NOT
 * NULL. The class implements INotifyPropertyChanging and INotifyPropertyChanged, which LINQ to SQL
 * checks when it starts tracking an entity. It exposes the two events plus protected virtual raise
 * methods that a subclass can override.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace EVTAVIA
{
	/// <summary>
	/// This maps the class to the table dbo.Belrator_Billindex_List. Each Column attribute below
	/// ties one property to one column, and the DbType strings set the sizes and precisions the
	/// database accepts.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Billindex_List")]
	public class Belrator_Billindex_List : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Static, so every Belrator_Billindex_List object shares this one instance, which carries
		/// an empty property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region "读取表的所有列"

		/// <summary>
		/// Each field in this region is named in a Storage setting below. LINQ to SQL reads and
		/// writes these fields directly when it loads a row or builds an insert or update, rather
		/// than going through the property accessors.
		/// </summary>
		private int _Num;
		
		/// <summary>
		/// Backs BillNumberID, the one column besides Num that the mapping declares NOT NULL, so a
		/// row cannot be stored with this left null.
		/// </summary>
		private string _BillNumberID;
		
		/// <summary>
		/// Nullable because the DetailRowID column allows NULL; a missing value stays null rather
		/// than becoming 0.
		/// </summary>
		private System.Nullable<int> _DetailRowID;
		
		private string _STypeID_;
		
		/// <summary>
		/// Nullable decimal whose column is Decimal(12,0), so what the database keeps is a whole
		/// number of at most 12 digits.
		/// </summary>
		private System.Nullable<decimal> _IsPayAType;
		
		private string _PTypeID_;
		
		private string _PTypeUserCode;
		
		private string _PTypeName;
		
		private string _KTypeID_;
		
		private string _KTypeID2_;
		
		private string _UnitID_;
		
		private string _UintNum;
		
		private string _UintName;
		
		/// <summary>
		/// _UintRate and _Uint2Rate both keep 8 fraction digits, but their columns allow 4 and 12
		/// integer digits respectively.
		/// </summary>
		private System.Nullable<decimal> _UintRate;
		
		private System.Nullable<decimal> _PDAQty;
		
		private System.Nullable<decimal> _PDAPrice;
		
		private System.Nullable<decimal> _PDADiscount;
		
		private System.Nullable<decimal> _PDADistPrice;
		
		private System.Nullable<decimal> _UnitPrice;
		
		private string _GoodsNumber;
		
		/// <summary>
		/// _ProduceDate and _ValidDate are strings in NVarChar(120) columns rather than date types,
		/// so the mapping performs no date conversion.
		/// </summary>
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _Serial;
		
		private string _ColorID;
		
		private string _ColorName;
		
		private string _SizeID;
		
		private string _SizeName;
		
		private string _OrderCode;
		
		private string _OrderDlyID;
		
		private string _OrderBakID;
		
		private System.Nullable<decimal> _CostPrice;
		
		private System.Nullable<decimal> _StockQty;
		
		private System.Nullable<decimal> _RetailPrice;
		
		private System.Nullable<decimal> _Discount;
		
		private System.Nullable<decimal> _BillQTY;
		
		private System.Nullable<decimal> _BillPrice;
		
		private System.Nullable<decimal> _BillDistPrice;
		
		private System.Nullable<decimal> _BillTotal;
		
		private System.Nullable<decimal> _BillDistTotal;
		
		private System.Nullable<decimal> _TaxRate;
		
		private System.Nullable<decimal> _Tax;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private string _PriceTrack;
		
		private string _DlyOrder;
		
		private string _GoodSorder;
		
		private string _OrderID;
		
		private string _DetailType;
		
		private string _UsedType;
		
		private string _ParBarcode;
		
		private string _stockuniqueid;
		
		private string _Feld3;
		
		/// <summary>
		/// _PackQty is kept as text in an NVarChar(1000) column, unlike the decimal quantity fields
		/// such as _PDAQty and _BillQTY.
		/// </summary>
		private string _PackQty;
		
		private string _Comment;
		
		private System.Nullable<decimal> _Uint2Rate;
		
		/// <summary>
		/// _DistTotal and _PreferenTotal are strings in VarChar columns, so the mapping imposes no
		/// decimal precision or scale on them.
		/// </summary>
		private string _DistTotal;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _PreferenTotal;
		#endregion


        /// <summary>
        /// Identity primary key. IsDbGenerated leaves this value out of inserts, and
        /// AutoSync.OnInsert makes LINQ to SQL read the generated value back into _Num once
        /// SubmitChanges inserts the row. For example, with an identity step of 1 and a last value
        /// of 41, the new row gets 42 and _Num becomes 42.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int Num
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        /// <summary>
        /// Combines NOT NULL in the DbType with CanBeNull=false: the column holds at most 100
        /// non-Unicode characters and refuses null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        public string BillNumberID
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Int column has no NOT NULL, hence Nullable&lt;int&gt;; any int value fits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailRowID", DbType="Int")]
        public System.Nullable<int> DetailRowID
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// VarChar(100) columns like this one store non-Unicode text of at most 100 characters; a
        /// longer string exceeds the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
        public string STypeID_
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// Precision 12 with scale 0 means values up to 999,999,999,999 with no fraction digits;
        /// 3.7 would be stored as 4 after rounding.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPayAType", DbType="Decimal(12,0)")]
        public System.Nullable<decimal> IsPayAType
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// PTypeID_, PTypeUserCode and PTypeName share the same VarChar(100) mapping; a null in the
        /// property maps to NULL in the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="VarChar(100)")]
        public string PTypeID_
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeUserCode", DbType="VarChar(100)")]
        public string PTypeUserCode
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeName", DbType="VarChar(100)")]
        public string PTypeName
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// KTypeID_ and KTypeID2_ are separate columns with identical VarChar(100) mappings.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID_", DbType="VarChar(100)")]
        public string KTypeID_
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID2_", DbType="VarChar(100)")]
        public string KTypeID2_
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID_", DbType="VarChar(100)")]
        public string UnitID_
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UintNum", DbType="VarChar(100)")]
        public string UintNum
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UintName", DbType="VarChar(100)")]
        public string UintName
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// Decimal(12,8) leaves 12 − 8 = 4 digits before the point, so the largest storable value
        /// is 9999.99999999, and a rate of 10000 does not fit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UintRate", DbType="Decimal(12,8)")]
        public System.Nullable<decimal> UintRate
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// Decimal(10,4) allows 6 integer digits, so the range tops out at 999999.9999; a quantity
        /// of 1,000,000 overflows the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDAQty", DbType="Decimal(10,4)")]
        public System.Nullable<decimal> PDAQty
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// Decimal(12,4) gives 8 integer and 4 fraction digits; 12.34567 is kept as 12.3457 after
        /// rounding to scale 4.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDAPrice", DbType="Decimal(12,4)")]
        public System.Nullable<decimal> PDAPrice
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// Only two fraction digits are kept here, so 0.955 is stored as 0.96.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDADiscount", DbType="Decimal(12,2)")]
        public System.Nullable<decimal> PDADiscount
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// PDADistPrice uses the same Decimal(12,4) limits as PDAPrice, so the two can hold the
        /// same range of values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDADistPrice", DbType="Decimal(12,4)")]
        public System.Nullable<decimal> PDADistPrice
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(12,4)")]
        public System.Nullable<decimal> UnitPrice
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// NVarChar columns hold Unicode text, and the 120 counts characters, not bytes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="NVarChar(120)")]
        public string GoodsNumber
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="NVarChar(120)")]
        public string ProduceDate
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="NVarChar(120)")]
        public string ValidDate
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// NVarChar(4000) is the largest fixed length SQL Server accepts for NVarChar short of the
        /// max form.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="NVarChar(4000)")]
        public string Serial
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// ColorID, ColorName, SizeID and SizeName all map to NVarChar(100), so they keep Unicode
        /// text the VarChar columns above could not.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="NVarChar(100)")]
        public string ColorID
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorName", DbType="NVarChar(100)")]
        public string ColorName
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeID", DbType="NVarChar(100)")]
        public string SizeID
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeName", DbType="NVarChar(100)")]
        public string SizeName
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// OrderCode, OrderDlyID and OrderBakID are non-Unicode VarChar(100) columns, while OrderID
        /// further down is NVarChar(100).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderCode", DbType="VarChar(100)")]
        public string OrderCode
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderDlyID", DbType="VarChar(100)")]
        public string OrderDlyID
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderBakID", DbType="VarChar(100)")]
        public string OrderBakID
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// Decimal(20,8) gives 12 integer and 8 fraction digits. It is shared by every decimal
        /// property from CostPrice to TaxTotal except BillQTY and Tax.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="Decimal(20,8)")]
        public System.Nullable<decimal> CostPrice
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockQty", DbType="Decimal(20,8)")]
        public System.Nullable<decimal> StockQty
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetailPrice", DbType="Decimal(20,8)")]
        public System.Nullable<decimal> RetailPrice
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(20,8)")]
        public System.Nullable<decimal> Discount
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// Decimal(20,4) allows 16 integer digits, but fractions past 4 digits are rounded; 2.00005
        /// becomes 2.0001.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillQTY", DbType="Decimal(20,4)")]
        public System.Nullable<decimal> BillQTY
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillPrice", DbType="Decimal(20,8)")]
        public System.Nullable<decimal> BillPrice
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDistPrice", DbType="Decimal(20,8)")]
        public System.Nullable<decimal> BillDistPrice
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// BillTotal and BillDistTotal are stored columns of their own; the mapping derives neither
        /// of them from the price and quantity columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTotal", DbType="Decimal(20,8)")]
        public System.Nullable<decimal> BillTotal
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDistTotal", DbType="Decimal(20,8)")]
        public System.Nullable<decimal> BillDistTotal
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// TaxRate keeps 8 fraction digits, so a value such as 0.13 is stored exactly, as
        /// 0.13000000.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxRate", DbType="Decimal(20,8)")]
        public System.Nullable<decimal> TaxRate
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// Tax uses scale 4 where TaxRate and TaxTotal use scale 8, so a tax of 1.234567 is stored
        /// as 1.2346.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(20,4)")]
        public System.Nullable<decimal> Tax
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(20,8)")]
        public System.Nullable<decimal> TaxTotal
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// NVarChar(2) holds at most two Unicode characters; a longer string exceeds the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceTrack", DbType="NVarChar(2)")]
        public string PriceTrack
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DlyOrder", DbType="NVarChar(100)")]
        public string DlyOrder
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// GoodSorder, ParBarcode, stockuniqueid and PackQty all map to NVarChar(1000).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodSorder", DbType="NVarChar(1000)")]
        public string GoodSorder
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// OrderID, DetailType and UsedType use NVarChar(100), so they accept Unicode text up to
        /// 100 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", DbType="NVarChar(100)")]
        public string OrderID
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailType", DbType="NVarChar(100)")]
        public string DetailType
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedType", DbType="NVarChar(100)")]
        public string UsedType
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParBarcode", DbType="NVarChar(1000)")]
        public string ParBarcode
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// No Name setting is given, so LINQ to SQL uses the member name as the column name, here
        /// the lowercase stockuniqueid as written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stockuniqueid", DbType="NVarChar(1000)")]
        public string stockuniqueid
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// Feld3 is NVarChar(100), whereas Feld1 and Feld2 below are much wider VarChar columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="NVarChar(100)")]
        public string Feld3
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PackQty", DbType="NVarChar(1000)")]
        public string PackQty
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// VarChar(300) is non-Unicode, so characters outside the database's code page may not be
        /// stored as entered.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(300)")]
        public string Comment
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same Decimal(20,8) mapping as CostPrice: up to 12 integer digits and 8 fraction digits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Uint2Rate", DbType="Decimal(20,8)")]
        public System.Nullable<decimal> Uint2Rate
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// VarChar(1000) text column, even though the name suggests a total; no numeric rounding
        /// applies to it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DistTotal", DbType="VarChar(1000)")]
        public string DistTotal
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// Feld1 and Feld2 use VarChar(3500), the widest non-Unicode columns in this class and
        /// still under the 8000-byte VarChar limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(3500)")]
        public string Feld1
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(3500)")]
        public string Feld2
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// VarChar(200) text column; like DistTotal, its content is not checked as a number by the
        /// mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreferenTotal", DbType="VarChar(200)")]
        public string PreferenTotal
        {
            get
            {
                return null;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// When a DataContext starts tracking an entity that implements INotifyPropertyChanging, it
		/// subscribes to this event to learn when to copy original values for change detection.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Part of INotifyPropertyChanged, which lets data binding and other listeners learn which
		/// property changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Protected and virtual, so a subclass can override how the PropertyChanging notice is
		/// raised. It takes no property name, matching the shared emptyChangingEventArgs instance.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
		}
		
		/// <summary>
		/// Protected and virtual with a propertyName parameter, so an override can report to
		/// PropertyChanged listeners which property changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
		}
	}
}
