using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

namespace EVTAVIA
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SType")]
	public class SType
	{
		
		private string _TypeId;
		
		private string _parid;
		
		private short _leveal;
		
		private int _sonnum;
		
		private int _soncount;
		
		private string _FullName;
		
		private string _Name;
		
		private string _UserCode;
		
		private string _Comment;
		
		private string _LinkMan;
		
		private string _Address;
		
		private string _Tel;
		
		private string _PostCode;
		
		private string _TaxNo;
		
		private string _Bank;
		
		private string _Account;
		
		private bool _deleted;
		
		private string _PyCode;
		
		private string _BTypeID1;
		
		private string _BTypeID2;
		
		private System.Nullable<byte> _PriceType;
		
		private System.Nullable<decimal> _XiWaMaxNumber;
		
		private string _ATypeID;
		
		private string _ATypeID2;
		
		private int _IfAssetsIni;
		
		private System.Nullable<int> _IsUpLoad;
		
		private string _ATypeID3;
		
		private int _IsSelfVerify;
		
		private string _VerifyID;
		
		private string _ATypeID4;
		
		private string _calcFullName;
		
		private int _Sid;

    public SType()
    {
    }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeId", DbType="VarChar(50)")]
		public string TypeId
		{
			get
			{
				return this._TypeId;
			}
			set
			{
                this._TypeId = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parid", DbType="VarChar(50)")]
		public string parid
		{
			get
			{
				return this._parid;
			}
			set
			{
                this._parid = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_leveal", DbType="SmallInt NOT NULL")]
		public short leveal
		{
			get
			{
				return this._leveal;
			}
			set
			{
                this._leveal = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sonnum", DbType="Int NOT NULL")]
		public int sonnum
		{
			get
			{
				return this._sonnum;
			}
			set
			{
                this._sonnum = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_soncount", DbType="Int NOT NULL")]
		public int soncount
		{
			get
			{
				return this._soncount;
			}
			set
			{
                this._soncount = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(66) NOT NULL", CanBeNull=false)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
                this._FullName = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
                this._Name = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(26) NOT NULL", CanBeNull=false)]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
                this._UserCode = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256) NOT NULL", CanBeNull=false)]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
                this._Comment = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkMan", DbType="VarChar(100)")]
		public string LinkMan
		{
			get
			{
				return this._LinkMan;
			}
			set
			{
                this._LinkMan = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="VarChar(100)")]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
                this._Address = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="VarChar(100)")]
		public string Tel
		{
			get
			{
				return this._Tel;
			}
			set
			{
                this._Tel = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostCode", DbType="VarChar(100)")]
		public string PostCode
		{
			get
			{
				return this._PostCode;
			}
			set
			{
                this._PostCode = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxNo", DbType="VarChar(100)")]
		public string TaxNo
		{
			get
			{
				return this._TaxNo;
			}
			set
			{
                this._TaxNo = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bank", DbType="VarChar(100)")]
		public string Bank
		{
			get
			{
				return this._Bank;
			}
			set
			{
                this._Bank = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Account", DbType="VarChar(100)")]
		public string Account
		{
			get
			{
				return this._Account;
			}
			set
			{
                this._Account = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="Bit NOT NULL")]
		public bool deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
                this._deleted = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PyCode", DbType="VarChar(100)")]
		public string PyCode
		{
			get
			{
				return this._PyCode;
			}
			set
			{
                this._PyCode = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID1", DbType="VarChar(50)")]
		public string BTypeID1
		{
			get
			{
				return this._BTypeID1;
			}
			set
			{
                this._BTypeID1 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID2", DbType="VarChar(50)")]
		public string BTypeID2
		{
			get
			{
				return this._BTypeID2;
			}
			set
			{
                this._BTypeID2 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceType", DbType="TinyInt")]
		public System.Nullable<byte> PriceType
		{
			get
			{
				return this._PriceType;
			}
			set
			{
                this._PriceType = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XiWaMaxNumber", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> XiWaMaxNumber
		{
			get
			{
				return this._XiWaMaxNumber;
			}
			set
			{
                this._XiWaMaxNumber = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeID", DbType="VarChar(50)")]
		public string ATypeID
		{
			get
			{
				return this._ATypeID;
			}
			set
			{
                this._ATypeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeID2", DbType="VarChar(50)")]
		public string ATypeID2
		{
			get
			{
				return this._ATypeID2;
			}
			set
			{
                this._ATypeID2 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfAssetsIni", DbType="Int NOT NULL")]
		public int IfAssetsIni
		{
			get
			{
				return this._IfAssetsIni;
			}
			set
			{
                this._IfAssetsIni = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUpLoad", DbType="Int")]
		public System.Nullable<int> IsUpLoad
		{
			get
			{
				return this._IsUpLoad;
			}
			set
			{
                this._IsUpLoad = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeID3", DbType="VarChar(50)")]
		public string ATypeID3
		{
			get
			{
				return this._ATypeID3;
			}
			set
			{
                this._ATypeID3 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelfVerify", DbType="Int NOT NULL")]
		public int IsSelfVerify
		{
			get
			{
				return this._IsSelfVerify;
			}
			set
			{
                this._IsSelfVerify = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VerifyID", DbType="VarChar(50)")]
		public string VerifyID
		{
			get
			{
				return this._VerifyID;
			}
			set
			{
                this._VerifyID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeID4", DbType="VarChar(50)")]
		public string ATypeID4
		{
			get
			{
				return this._ATypeID4;
			}
			set
			{
                this._ATypeID4 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_calcFullName", DbType="VarChar(100)")]
		public string calcFullName
		{
			get
			{
				return this._calcFullName;
			}
			set
			{
                this._calcFullName = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sid", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Sid
		{
			get
			{
				return this._Sid;
			}
			set
			{
                this._Sid = value;
			}
		}
	}

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SType_Config")]
	public class SType_Config
	{
		
		private int _ConfigNo;
		
		private string _ConfigName;

    public SType_Config()
    {
    }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfigNo", DbType="Int NOT NULL")]
		public int ConfigNo
		{
			get
			{
				return this._ConfigNo;
			}
			set
			{
                this._ConfigNo = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfigName", DbType="VarChar(50)")]
		public string ConfigName
		{
			get
			{
				return this._ConfigName;
			}
			set
			{
                this._ConfigName = value;
			}
		}
	}

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Stype_CustomColumns")]
	public class Stype_CustomColumns
	{
		
		private long _ID;
		
		private string _typeid;
		
		private string _Costom1;
		
		private string _Costom2;
		
		private string _Costom3;
		
		private string _Costom4;
		
		private string _Costom5;
		
		private string _Costom6;
		
		private string _Costom7;
		
		private string _Costom8;
		
		private string _Costom9;
		
		private string _Costom10;
		
		private string _Costom11;
		
		private string _Costom12;
		
		private string _Costom13;
		
		private string _Costom14;
		
		private string _Costom15;
		
		private string _Costom16;
		
		private string _Costom17;
		
		private string _Costom18;
		
		private string _Costom19;
		
		private string _Costom20;

    public Stype_CustomColumns()
    {
    }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long ID
		{
			get
			{
				return this._ID;
			}
			set
			{
                this._ID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(100)")]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
                this._typeid = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom1", DbType="VarChar(600)")]
		public string Costom1
		{
			get
			{
				return this._Costom1;
			}
			set
			{
                this._Costom1 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom2", DbType="VarChar(600)")]
		public string Costom2
		{
			get
			{
				return this._Costom2;
			}
			set
			{
                this._Costom2 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom3", DbType="VarChar(600)")]
		public string Costom3
		{
			get
			{
				return this._Costom3;
			}
			set
			{
                this._Costom3 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom4", DbType="VarChar(600)")]
		public string Costom4
		{
			get
			{
				return this._Costom4;
			}
			set
			{
                this._Costom4 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom5", DbType="VarChar(600)")]
		public string Costom5
		{
			get
			{
				return this._Costom5;
			}
			set
			{
                this._Costom5 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom6", DbType="VarChar(600)")]
		public string Costom6
		{
			get
			{
				return this._Costom6;
			}
			set
			{
                this._Costom6 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom7", DbType="VarChar(600)")]
		public string Costom7
		{
			get
			{
				return this._Costom7;
			}
			set
			{
                this._Costom7 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom8", DbType="VarChar(600)")]
		public string Costom8
		{
			get
			{
				return this._Costom8;
			}
			set
			{
                this._Costom8 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom9", DbType="VarChar(600)")]
		public string Costom9
		{
			get
			{
				return this._Costom9;
			}
			set
			{
                this._Costom9 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom10", DbType="VarChar(600)")]
		public string Costom10
		{
			get
			{
				return this._Costom10;
			}
			set
			{
                this._Costom10 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom11", DbType="VarChar(600)")]
		public string Costom11
		{
			get
			{
				return this._Costom11;
			}
			set
			{
                this._Costom11 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom12", DbType="VarChar(600)")]
		public string Costom12
		{
			get
			{
				return this._Costom12;
			}
			set
			{
                this._Costom12 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom13", DbType="VarChar(600)")]
		public string Costom13
		{
			get
			{
				return this._Costom13;
			}
			set
			{
                this._Costom13 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom14", DbType="VarChar(600)")]
		public string Costom14
		{
			get
			{
				return this._Costom14;
			}
			set
			{
                this._Costom14 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom15", DbType="VarChar(600)")]
		public string Costom15
		{
			get
			{
				return this._Costom15;
			}
			set
			{
                this._Costom15 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom16", DbType="VarChar(600)")]
		public string Costom16
		{
			get
			{
				return this._Costom16;
			}
			set
			{
                this._Costom16 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom17", DbType="VarChar(600)")]
		public string Costom17
		{
			get
			{
				return this._Costom17;
			}
			set
			{
                this._Costom17 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom18", DbType="VarChar(600)")]
		public string Costom18
		{
			get
			{
				return this._Costom18;
			}
			set
			{
                this._Costom18 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom19", DbType="VarChar(600)")]
		public string Costom19
		{
			get
			{
				return this._Costom19;
			}
			set
			{
                this._Costom19 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom20", DbType="VarChar(600)")]
		public string Costom20
		{
			get
			{
				return this._Costom20;
			}
			set
			{
                this._Costom20 = value;
			}
		}
	}

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SType_InnerARTotal")]
	public class SType_InnerARTotal
	{
		
		private string _STypeID;
		
		private string _STypeID2;
		
		private System.Nullable<decimal> _InnerARTotal00;
		
		private System.Nullable<decimal> _InnerARTotal;

    public SType_InnerARTotal()
    {
    }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID", DbType="VarChar(50)")]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
                this._STypeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID2", DbType="VarChar(50)")]
		public string STypeID2
		{
			get
			{
				return this._STypeID2;
			}
			set
			{
                this._STypeID2 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InnerARTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InnerARTotal00
		{
			get
			{
				return this._InnerARTotal00;
			}
			set
			{
                this._InnerARTotal00 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InnerARTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> InnerARTotal
		{
			get
			{
				return this._InnerARTotal;
			}
			set
			{
                this._InnerARTotal = value;
			}
		}
	}
}
#pragma warning restore 1591
