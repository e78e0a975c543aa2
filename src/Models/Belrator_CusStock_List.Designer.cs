namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_CusStock_List")]
	public class Belrator_CusStock_List : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(global::System.String.Empty);

		private int _Num;

		private string _BillNumberID;

		private global::System.Nullable<int> _DetailRowID;

		private string _STypeID_;

		private global::System.Nullable<decimal> _IsPayAType;

		private string _PTypeID_;

		private string _PTypeUserCode;

		private string _PTypeName;

		private string _KTypeID_;

		private string _KTypeID2_;

		private string _UnitID_;

		private string _UintNum;

		private string _UintName;

		private global::System.Nullable<decimal> _UintRate;

		private global::System.Nullable<decimal> _PDAQty;

		private global::System.Nullable<decimal> _PDAPrice;

		private global::System.Nullable<decimal> _PDADiscount;

		private global::System.Nullable<decimal> _PDADistPrice;

		private global::System.Nullable<decimal> _UnitPrice;

		private string _GoodsNumber;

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

		private global::System.Nullable<decimal> _CostPrice;

		private global::System.Nullable<decimal> _StockQty;

		private global::System.Nullable<decimal> _RetailPrice;

		private global::System.Nullable<decimal> _Discount;

		private global::System.Nullable<decimal> _BillQTY;

		private global::System.Nullable<decimal> _BillPrice;

		private global::System.Nullable<decimal> _BillDistPrice;

		private global::System.Nullable<decimal> _BillTotal;

		private global::System.Nullable<decimal> _BillDistTotal;

		private global::System.Nullable<decimal> _TaxRate;

		private global::System.Nullable<decimal> _Tax;

		private global::System.Nullable<decimal> _TaxTotal;

		private string _PriceTrack;

		private string _DlyOrder;

		private string _OrderID;

		private string _DetailType;

		private string _UsedType;

		private string _Comment;

		private global::System.Nullable<decimal> _Uint2Rate;

		#pragma warning disable 0067
    	public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		#pragma warning restore 0067

		#pragma warning disable 0067
    	public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		#pragma warning restore 0067
		
		public Belrator_CusStock_List()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return default(int);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BillNumberID
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailRowID", DbType="Int")]
		public global::System.Nullable<int> DetailRowID
		{
			get
			{
				return default(global::System.Nullable<int>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPayAType", DbType="Decimal(12,0)")]
		public global::System.Nullable<decimal> IsPayAType
		{
			get
			{
				return default(global::System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="VarChar(100)")]
		public string PTypeID_
		{
			get
			{
				return default(string);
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
				return default(string);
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
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID_", DbType="VarChar(100)")]
		public string KTypeID_
		{
			get
			{
				return default(string);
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
				return default(string);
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
				return default(string);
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
				return default(string);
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
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UintRate", DbType="Decimal(12,8)")]
		public global::System.Nullable<decimal> UintRate
		{
			get
			{
				return default(global::System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDAQty", DbType="Decimal(12,2)")]
		public global::System.Nullable<decimal> PDAQty
		{
			get
			{
				return default(global::System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDAPrice", DbType="Decimal(12,4)")]
		public global::System.Nullable<decimal> PDAPrice
		{
			get
			{
				return default(global::System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDADiscount", DbType="Decimal(12,2)")]
		public global::System.Nullable<decimal> PDADiscount
		{
			get
			{
				return default(global::System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDADistPrice", DbType="Decimal(12,4)")]
		public global::System.Nullable<decimal> PDADistPrice
		{
			get
			{
				return default(global::System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(12,4)")]
		public global::System.Nullable<decimal> UnitPrice
		{
			get
			{
				return default(global::System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="NVarChar(120)")]
		public string GoodsNumber
		{
			get
			{
				return default(string);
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
				return default(string);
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
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="NVarChar(4000)")]
		public string Serial
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="NVarChar(100)")]
		public string ColorID
		{
			get
			{
				return default(string);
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
				return default(string);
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
				return default(string);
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
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderCode", DbType="VarChar(100)")]
		public string OrderCode
		{
			get
			{
				return default(string);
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
				return default(string);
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
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="Decimal(20,8)")]
		public global::System.Nullable<decimal> CostPrice
		{
			get
			{
				return default(global::System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockQty", DbType="Decimal(20,8)")]
		public global::System.Nullable<decimal> StockQty
		{
			get
			{
				return default(global::System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetailPrice", DbType="Decimal(20,8)")]
		public global::System.Nullable<decimal> RetailPrice
		{
			get
			{
				return default(global::System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(20,8)")]
		public global::System.Nullable<decimal> Discount
		{
			get
			{
				return default(global::System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillQTY", DbType="Decimal(20,4)")]
		public global::System.Nullable<decimal> BillQTY
		{
			get
			{
				return default(global::System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillPrice", DbType="Decimal(20,8)")]
		public global::System.Nullable<decimal> BillPrice
		{
			get
			{
				return default(global::System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDistPrice", DbType="Decimal(20,8)")]
		public global::System.Nullable<decimal> BillDistPrice
		{
			get
			{
				return default(global::System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTotal", DbType="Decimal(20,8)")]
		public global::System.Nullable<decimal> BillTotal
		{
			get
			{
				return default(global::System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDistTotal", DbType="Decimal(20,8)")]
		public global::System.Nullable<decimal> BillDistTotal
		{
			get
			{
				return default(global::System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxRate", DbType="Decimal(20,8)")]
		public global::System.Nullable<decimal> TaxRate
		{
			get
			{
				return default(global::System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(20,4)")]
		public global::System.Nullable<decimal> Tax
		{
			get
			{
				return default(global::System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(20,8)")]
		public global::System.Nullable<decimal> TaxTotal
		{
			get
			{
				return default(global::System.Nullable<decimal>);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceTrack", DbType="NVarChar(2)")]
		public string PriceTrack
		{
			get
			{
				return default(string);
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
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", DbType="NVarChar(100)")]
		public string OrderID
		{
			get
			{
				return default(string);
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
				return default(string);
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
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(300)")]
		public string Comment
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Uint2Rate", DbType="Decimal(20,8)")]
		public global::System.Nullable<decimal> Uint2Rate
		{
			get
			{
				return default(global::System.Nullable<decimal>);
			}
			set
			{
			}
		}

		protected virtual void SendPropertyChanging() { }
		
		protected virtual void SendPropertyChanged(string propertyName)
		{

		}
	}
}
#pragma warning restore 1591
