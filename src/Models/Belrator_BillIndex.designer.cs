namespace EVTAVIA.Models {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BillIndex")]
	public class Belrator_BillIndex : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Num;
		
		private string _BillNumberID;
		
		private string _STypeID_;
		
		private string _STypeID2_;
		
		private string _LoginID;
		
		private string _LoginName;
		
		private string _UserTypeID;
		
		private string _UserFullName;
		
		private System.Nullable<System.DateTime> _LoginDate;
		
		private string _BillDate;
		
		private string _DeviceName;
		
		private string _BillType;
		
		private string _BillTypeID;
		
		private string _BillName;
		
		private System.Nullable<decimal> _Vchcode;
		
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
		
		private System.Nullable<System.DateTime> _ArriveDate;
		
		private string _BarterType;
		
		private System.Nullable<decimal> _DlySumQty;
		
		private System.Nullable<decimal> _DlySumTotal;
		
		private System.Nullable<decimal> _PreferenceMoney;
		
		private string _PayATypeID_;
		
		private string _PayATypeName;
		
		private System.Nullable<decimal> _PayMoney;
		
		private string _PriceTrack;
		
		private string _Comment;
		
		private System.Nullable<int> _Deleted;
		
		private System.Nullable<decimal> _State;
		
		private string _Feld2;
		
		private string _VipCardID;
		
		private string _OrderCode;
		
		private System.Data.Linq.Binary _Pictuers;
		
		private string _BillGuid;
		
		private string _Size;
		
		private System.Nullable<decimal> _DetailCounts;
		
		private string _IfEditBill;
		
		private string _PosID;
		
		private System.Data.Linq.Binary _BillImage;

		private System.ComponentModel.PropertyChangingEventHandler propertyChangingHandler;
    
		private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public Belrator_BillIndex()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(100) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID2_", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string STypeID2_
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginID", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string LoginID
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginName", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string LoginName
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserTypeID", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string UserTypeID
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserFullName", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string UserFullName
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginDate", DbType="DateTime")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public System.Nullable<System.DateTime> LoginDate
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string BillDate
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeviceName", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string DeviceName
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string BillType
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTypeID", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string BillTypeID
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillName", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string BillName
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vchcode", DbType="Decimal(20,0)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public System.Nullable<decimal> Vchcode
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string BillCode
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCheckID", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string BillCheckID
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCheckCode", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string BillCheckCode
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID_", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string BTypeID_
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeName", DbType="VarChar(200)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string BTypeName
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID_", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeName", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string KTypeName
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
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeName2", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string KTypeName2
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID_", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string ETypeID_
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeName", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string ETypeName
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeID_", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string DTypeID_
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeName", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string DTypeName
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArriveDate", DbType="DateTime")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public System.Nullable<System.DateTime> ArriveDate
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarterType", DbType="VarChar(300)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string BarterType
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DlySumQty", DbType="Decimal(20,8)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public System.Nullable<decimal> DlySumQty
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DlySumTotal", DbType="Decimal(20,8)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public System.Nullable<decimal> DlySumTotal
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreferenceMoney", DbType="Decimal(12,8)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public System.Nullable<decimal> PreferenceMoney
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayATypeID_", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string PayATypeID_
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayATypeName", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string PayATypeName
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayMoney", DbType="Decimal(20,8)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public System.Nullable<decimal> PayMoney
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceTrack", DbType="VarChar(2)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(300)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public System.Nullable<int> Deleted
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="Decimal(5,0)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public System.Nullable<decimal> State
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(200)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VipCardID", DbType="VarChar(200)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string VipCardID
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderCode", DbType="NVarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pictuers", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public System.Data.Linq.Binary Pictuers
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillGuid", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string BillGuid
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Size", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string Size
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailCounts", DbType="Decimal(12,0)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public System.Nullable<decimal> DetailCounts
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfEditBill", DbType="NVarChar(150)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string IfEditBill
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosID", DbType="VarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public string PosID
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillImage", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public System.Data.Linq.Binary BillImage
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}

		public event PropertyChangingEventHandler PropertyChanging
		{
			add
			{

			}
			remove
			{

			}
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{

			}
			remove
			{

			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		protected virtual void SendPropertyChanging()
		{
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		protected virtual void SendPropertyChanged(String propertyName)
		{
		}
	}
}
#pragma warning restore 1591
