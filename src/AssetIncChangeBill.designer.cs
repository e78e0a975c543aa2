#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AssetIncChangeBill")]
	public class AssetIncChangeBill
	{
		
		private int _Id;
		
		private string _TypeId;
		
		private string _Parid;
		
		private string _AcAsTypeid;
		
		private string _AcAsUserCode;
		
		private string _AcAsFullName;
		
		private System.DateTime _BillDate;
		
		private string _BillCode;
		
		private string _Stypeid;
		
		private string _ChangeReasonID;
		
		private string _ETypeId;
		
		private string _DTypeId;
		
		private System.Nullable<int> _CID;
		
		private System.Nullable<decimal> _Rate;
		
		private System.Nullable<int> _BusinessTypeId;
		
		private string _BtypeId;
		
		private System.Nullable<decimal> _OldF_Total;
		
		private System.Nullable<decimal> _OldTotal;
		
		private System.Nullable<decimal> _OldNetValue;
		
		private System.Nullable<decimal> _OldRate;
		
		private System.Nullable<decimal> _OldDepTotal;
		
		private System.Nullable<decimal> _OldDevalueReady;
		
		private System.Nullable<decimal> _OldNetSalvage;
		
		private System.Nullable<decimal> _F_Total;
		
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<decimal> _DepTotal;
		
		private System.Nullable<decimal> _NetValue;
		
		private System.Nullable<decimal> _F_TotalDif;
		
		private System.Nullable<decimal> _TotalDif;
		
		private System.Nullable<decimal> _DepTotalDif;
		
		private System.Nullable<decimal> _NetValueDif;
		
		private System.Nullable<decimal> _XiWaMaxNumber;
		
		private System.Nullable<int> _Draft;
		
		private System.Nullable<int> _DELETE;
		
		private System.Nullable<int> _AssetsState;

		public AssetIncChangeBill()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Id
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._Id; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._Id != value)) { this._Id = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeId", DbType="VarChar(50)")]
		public string TypeId
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._TypeId; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._TypeId != value)) { this._TypeId = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parid", DbType="VarChar(50)")]
		public string Parid
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._Parid; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._Parid != value)) { this._Parid = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AcAsTypeid", DbType="VarChar(50)")]
		public string AcAsTypeid
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._AcAsTypeid; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._AcAsTypeid != value)) { this._AcAsTypeid = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AcAsUserCode", DbType="VarChar(200)")]
		public string AcAsUserCode
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._AcAsUserCode; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._AcAsUserCode != value)) { this._AcAsUserCode = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AcAsFullName", DbType="VarChar(200)")]
		public string AcAsFullName
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._AcAsFullName; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._AcAsFullName != value)) { this._AcAsFullName = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="DateTime NOT NULL")]
		public System.DateTime BillDate
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._BillDate; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._BillDate != value)) { this._BillDate = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string BillCode
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._BillCode; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._BillCode != value)) { this._BillCode = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
		public string Stypeid
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._Stypeid; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._Stypeid != value)) { this._Stypeid = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeReasonID", DbType="VarChar(50)")]
		public string ChangeReasonID
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._ChangeReasonID; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._ChangeReasonID != value)) { this._ChangeReasonID = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeId", DbType="VarChar(50)")]
		public string ETypeId
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._ETypeId; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._ETypeId != value)) { this._ETypeId = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeId", DbType="VarChar(50)")]
		public string DTypeId
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._DTypeId; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._DTypeId != value)) { this._DTypeId = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CID", DbType="Int")]
		public System.Nullable<int> CID
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._CID; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._CID != value)) { this._CID = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Rate
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._Rate; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._Rate != value)) { this._Rate = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BusinessTypeId", DbType="Int")]
		public System.Nullable<int> BusinessTypeId
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._BusinessTypeId; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._BusinessTypeId != value)) { this._BusinessTypeId = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeId", DbType="VarChar(50)")]
		public string BtypeId
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._BtypeId; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._BtypeId != value)) { this._BtypeId = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldF_Total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> OldF_Total
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._OldF_Total; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._OldF_Total != value)) { this._OldF_Total = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> OldTotal
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._OldTotal; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._OldTotal != value)) { this._OldTotal = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldNetValue", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> OldNetValue
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._OldNetValue; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._OldNetValue != value)) { this._OldNetValue = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> OldRate
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._OldRate; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._OldRate != value)) { this._OldRate = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldDepTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> OldDepTotal
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._OldDepTotal; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._OldDepTotal != value)) { this._OldDepTotal = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldDevalueReady", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> OldDevalueReady
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._OldDevalueReady; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._OldDevalueReady != value)) { this._OldDevalueReady = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldNetSalvage", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> OldNetSalvage
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._OldNetSalvage; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._OldNetSalvage != value)) { this._OldNetSalvage = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_F_Total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> F_Total
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._F_Total; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._F_Total != value)) { this._F_Total = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Total
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._Total; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._Total != value)) { this._Total = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DepTotal
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._DepTotal; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._DepTotal != value)) { this._DepTotal = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetValue", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NetValue
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._NetValue; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._NetValue != value)) { this._NetValue = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_F_TotalDif", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> F_TotalDif
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._F_TotalDif; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._F_TotalDif != value)) { this._F_TotalDif = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalDif", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TotalDif
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._TotalDif; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._TotalDif != value)) { this._TotalDif = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepTotalDif", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DepTotalDif
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._DepTotalDif; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._DepTotalDif != value)) { this._DepTotalDif = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetValueDif", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NetValueDif
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._NetValueDif; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._NetValueDif != value)) { this._NetValueDif = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XiWaMaxNumber", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> XiWaMaxNumber
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._XiWaMaxNumber; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._XiWaMaxNumber != value)) { this._XiWaMaxNumber = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Draft", DbType="Int")]
		public System.Nullable<int> Draft
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._Draft; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._Draft != value)) { this._Draft = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[DELETE]", Storage="_DELETE", DbType="Int")]
		public System.Nullable<int> DELETE
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._DELETE; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._DELETE != value)) { this._DELETE = value; } }
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetsState", DbType="Int")]
		public System.Nullable<int> AssetsState
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return this._AssetsState; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			set { if ((this._AssetsState != value)) { this._AssetsState = value; } }
		}
	}
}
#pragma warning restore 1591
